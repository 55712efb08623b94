/*
 * Holds one item record as serializable data: each private field is exposed by a public property
 * that stores and returns it unchanged, with ints at 0 and strings at null until set.
 */
using System;

namespace CRM.Entity
{
    [Serializable]
  public class Item_Entity
    {
        int _item;

        public int item
        {
            get { return _item; }
            set { _item = value; }
        }


        /// <summary>
        /// product is an int id while prodcutname holds text; they are set independently.
        /// </summary>
        int _product;

        public int product
        {
            get { return _product; }
            set { _product = value; }
        }



        string _prodcutname;

        public string prodcutname
        {
            get { return _prodcutname; }
            set { _prodcutname = value; }
        }



        /// <summary>
        /// SizeName and the int Size are stored separately; setting one leaves the other as it was.
        /// </summary>
        string _SizeName;

        public string SizeName
        {
            get { return _SizeName; }
            set { _SizeName = value; }
        }



        /// <summary>
        /// A plain string; no file is opened, checked or resolved when it is set.
        /// </summary>
        string _FilePath;

        public string FilePath
        {
            get { return _FilePath; }
            set { _FilePath = value; }
        }

        int _Size;

        public int Size
        {
            get { return _Size; }
            set { _Size = value; }
        }


        int _intCompany_Id;

        public int intCompany_Id
        {
            get { return _intCompany_Id; }
            set { _intCompany_Id = value; }
        }


        int _intLocation_Id;

        public int intLocation_Id
        {
            get { return _intLocation_Id; }
            set { _intLocation_Id = value; }
        }


        int _intCompany_Accounting_Year_ID;

        public int intCompany_Accounting_Year_ID
        {
            get { return _intCompany_Accounting_Year_ID; }
            set { _intCompany_Accounting_Year_ID = value; }
        }


        /// <summary>
        /// Creating and editing user ids are separate strings, and nothing fills either
        /// automatically.
        /// </summary>
        string _vcrCrateduserId;

        public string vcrCrateduserId
        {
            get { return _vcrCrateduserId; }
            set { _vcrCrateduserId = value; }
        }



        string _vcrEditUserId;

        public string vcrEditUserId
        {
            get { return _vcrEditUserId; }
            set { _vcrEditUserId = value; }
        }


        /// <summary>
        /// An int, so any value is kept, not only 0 and 1.
        /// </summary>
        int _Bitflag;

        public int Bitflag
            {
            get { return _Bitflag; }
            set { _Bitflag = value; }
        }
    }
}
