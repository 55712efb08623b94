/*
 * Bundles company, project, accounting year, date, user, service and location ids into one
 * serializable object. Each property is a straight pass-through to its private field with no
 * validation and no defaults beyond the type's own, so ints start at 0 and the date at
 * DateTime.MinValue.
 */
using System;

namespace CRM.Entity
{
    /// <summary>
    /// Marked Serializable; the serializer copies the private fields, so changing their names or
    /// types alters the serialized form.
    /// </summary>
    [Serializable]
    public class UnAllotSMForDC
    {
        //private variables
        
         private  int _intCompany_Id;
         private  int _intProject_Id;
         private  int _intCompany_Accounting_Year_ID;
         private  int _DCID;
         /// <summary>
         /// A DateTime value type, so it can never be null, and callers cannot tell an unset date
         /// from one deliberately set to the minimum value.
         /// </summary>
         private  DateTime _dtDate;
         private  int _AddUser;
         private  int _EditUser;
         /// <summary>
         /// Held as an int, so any integer value is kept; no 0-or-1 rule applies in this class.
         /// </summary>
         private  int _bitCompleted;
         /// <summary>
         /// These ids are independent ints; nothing here requires any of them to be set or relates
         /// one to another.
         /// </summary>
         private  int _intAMCID;
         private  int _intAmcServiceID;
         private  int _intComplaintID;
         private  int _intLedgerID;
         private  int _intLocationID;
         /// <summary>
         /// intReason is a bare int with no allowed range checked here, so any value, including 0
         /// when unset, is stored as given.
         /// </summary>
         private  int _intReason;
        // end

        //Public Variables

         public  int intCompany_Id
         {
             get { return _intCompany_Id; }
             set { _intCompany_Id = value; }
         }

         public  int intProject_Id
         {
             get { return _intProject_Id; }
             set { _intProject_Id = value; }
         }

         public  int intCompany_Accounting_Year_ID
         {
             get { return _intCompany_Accounting_Year_ID; }
             set { _intCompany_Accounting_Year_ID = value; }
         }

         public  int DCID
         {
             get { return _DCID; }
             set { _DCID = value; }
         }

         public  DateTime dtDate
         {
             get { return _dtDate; }
             set { _dtDate = value; }
         }

         public  int AddUser
         {
             get { return _AddUser; }
             set { _AddUser = value; }
         }

         public  int EditUser
         {
             get { return _EditUser; }
             set { _EditUser = value; }
         }

         public  int bitCompleted
         {
             get { return _bitCompleted; }
             set { _bitCompleted = value; }
         }

         public  int intAMCID
         {
             get { return _intAMCID; }
             set { _intAMCID = value; }
         }

         public  int intAmcServiceID
         {
             get { return _intAmcServiceID; }
             set { _intAmcServiceID = value; }
         }

         public  int intComplaintID
         {
             get { return _intComplaintID; }
             set { _intComplaintID = value; }
         }

         public  int intLedgerID
         {
             get { return _intLedgerID; }
             set { _intLedgerID = value; }
         }

         public  int intLocationID
         {
             get { return _intLocationID; }
             set { _intLocationID = value; }
         }

         public  int intReason
         {
             get { return _intReason; }
             set { _intReason = value; }
         }
    }
}
