/*
 * Defines five serializable value holders: an object of ids, user fields, amounts and dates, two
 * identical item-and-size pairs, an incentive line, and a file name with its path. Every property
 * only reads and writes its private field, with no checks or computed values. Amounts and dates
 * are strings, so nothing here parses, totals or formats them. The incentive fields on
 * Ent_FinalInvoice and on Ent_IncentiveUser are separate copies, and nothing shown moves values
 * between them.
 */
using System;

namespace CRM.Entity
 {
 /// <summary>
 /// [Serializable] makes the runtime formatters write the private fields; every field here is an
 /// int or a string, so no member blocks serialization.
 /// </summary>
 [Serializable]
     public  class Ent_FinalInvoice
     {

      private int _intConsigneeId;
      private int _intSales_Order_Id;
     
      private int _intCompany_Id;
      
      private int _intLocation_Id;


     private int _intCompany_Accounting_Year_Id;
     

     private int _intProject_Id;
     /// <summary>
     /// The add and edit user ids are plain ints, and neither is set automatically.
     /// </summary>
     private int _intAddUser;

     private int _intEditUser;
      
    /// <summary>
    /// Money values are strings, so a caller must parse them before any arithmetic, and text that
    /// is not a number is stored too.
    /// </summary>
    private string _numAdjusted_Discount_Amt;
    private string _numGrand_Total;
    /// <summary>
    /// The range ends are strings, not DateTimes, so nothing keeps dtAmcFrom before dtAmcTo.
    /// </summary>
    private string _dtAmcFrom;
    private string _dtAmcTo;
       
    private string _QuotationCode;
    private string _InvoiceDate;

    /// <summary>
    /// These four mirror intUserID, intAmtType, numValue and numIncentiveAmt on Ent_IncentiveUser,
    /// but assigning them here does not change any Ent_IncentiveUser.
    /// </summary>
    private int _intIncentiveUserId;
    private int _intAmtType;
    private string _numValue;
    private string _numIncentiveAmt;

   


      public int intConsigneeId
    {
       get { return _intConsigneeId ; }
          
        set{_intConsigneeId = value; }
    }

     public int intSales_Order_Id
    {
       get { return _intSales_Order_Id ; }
         
        set{_intSales_Order_Id = value ;}
    }

     public int intCompany_Id
    {
       get {return  _intCompany_Id ; }
       
        set{_intCompany_Id =value ;}
    }

     public int intLocation_Id
    {
       get {return _intLocation_Id ;}
        
        set{_intLocation_Id = value; }
    }

     public int intCompany_Accounting_Year_Id
    {
        get{return _intCompany_Accounting_Year_Id ;}
        
        set{_intCompany_Accounting_Year_Id =value ;}
    }


     public int intProject_Id
    {
       get{return _intProject_Id ;}
        
        set{_intProject_Id = value;}
    }

  public int intAddUser
    {
       get {return _intAddUser ;}
        
        set{_intAddUser =value ;}
    }

     public int intEditUser
    {
        get {return _intEditUser ;}
     
        set{_intEditUser =value ;}
    }

    

     public string numAdjusted_Discount_Amt
    {
        get{return _numAdjusted_Discount_Amt;}
        
        set{_numAdjusted_Discount_Amt = value ;}
    }


      public string numGrand_Total
    {
        get{return _numGrand_Total ;}
        
        set{_numGrand_Total = value ;}
    }
   

     public string dtAmcFrom
    {
        get{return _dtAmcFrom ;}
        
        set{_dtAmcFrom =value ;}
    }


     public string dtAmcTo
    {
        get{return _dtAmcTo ;}
         
        set{_dtAmcTo =value ;}
    }

     public string QuotationCode
    {
        get{return _QuotationCode ;}
         
        set{_QuotationCode =value ;}
    }



     public string InvoiceDate
    {
        get {return _InvoiceDate ;}
        
        set{_InvoiceDate =value;}
    }

     public int intIncentiveUserId
    {
        get { return _intIncentiveUserId; }
        
        set { _intIncentiveUserId = value; }
    }


     public int intAmtType
    {
        get { return _intAmtType; }
        
        set { _intAmtType = value; }
    }

    public string  numValue 
    {
        get { return _numValue; }
        
        set { _numValue = value; }
    }


     public string numIncentiveAmt
    {
        get { return _numIncentiveAmt; }
        
        set { _numIncentiveAmt = value; }
    }




    }
    
    /// <summary>
    /// Properties of Product
    /// </summary>
[Serializable]
    public class Ent_SIProduct
    {
        #region Fields
       
        /// <summary>
        /// Ent_SIProduct and Ent_DCRetProduct have the same two int fields, but as separate types
        /// one cannot be assigned to the other without copying each property.
        /// </summary>
        private int _intItem_Master_Id;
        private int _intSizeID;
        
         
        #endregion


        #region Properties
        //product id
        public int intItem_Master_Id
        {
            get { return _intItem_Master_Id; }
            set { _intItem_Master_Id = value; }
        }

        public int intSizeID
        {
            get { return _intSizeID; }
            set { _intSizeID = value; }
        }

       
        #endregion
    }
   [Serializable] 
    public class Ent_DCRetProduct 
    {
         #region Fields
       
        private int _intItem_Master_Id;
        private int _intSizeID;
        
         
        #endregion


        #region Properties
        //product id
        public int intItem_Master_Id
        {
            get { return _intItem_Master_Id; }
            set { _intItem_Master_Id = value; }
        }

        public int intSizeID
        {
            get { return _intSizeID; }
            set { _intSizeID = value; }
        }

       
        #endregion
    }
    [Serializable]
    public class Ent_IncentiveUser
    {

        private int _intUserID;
        private int _intAmtType;
        private string _numValue;
        private string _numIncentiveAmt;
        /// <summary>
        /// An int, so it holds whole numbers only, unlike the string numValue beside it; a value
        /// such as 12.5 cannot be stored.
        /// </summary>
        private int _numIncPercValue;

         public int intUserID
        {
            get { return _intUserID; }
            set { _intUserID = value; }
        }

         public int intAmtType
        {
            get { return _intAmtType; }
            set { _intAmtType = value; }
        }

         public string numValue
        {
            get { return _numValue; }
            set { _numValue = value; }
        }

         public string numIncentiveAmt
        {
            get { return _numIncentiveAmt; }
            set { _numIncentiveAmt = value; }
        }

         public int numIncPercValue
        {
            get { return _numIncPercValue; }
            set { _numIncPercValue = value; }
        }

    }

    [Serializable]
    public class Get_fileupload
    {
        /// <summary>
        /// The name and path are independent strings; nothing checks that the path ends in the name
        /// or that the file exists.
        /// </summary>
        private string _vcrFile_Name;

        private string _vcrFile_Path;

        public string vcrFile_Name
        {
            get { return _vcrFile_Name; }
            set { _vcrFile_Name = value; }
        }

        public string vcrFile_Path
        {
            get { return _vcrFile_Path; }
            set { _vcrFile_Path = value; }
        }
    }

    
   }
