/*
 * Holds one customer's record as plain properties, each reading and writing its own private field
 * with no checks or conversion.
 */
namespace OAL
{
    public class obj_Customer
    {
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }

        }
        public string First_Name
        {
            get { return _First_Name; }
            set { _First_Name = value; }

        }
        public string Last_Name
        {
            get { return _Last_Name; }
            set { _Last_Name = value; }

        }
        public string Contact_no
        {
            get { return _Contact_no; }
            set { _Contact_no = value; }

        }
        /// <summary>
        /// Kept as an int, so any leading zeros are lost and an unset value reads as 0.
        /// </summary>
        public int pincode
        {
            get { return _pincode; }
            set { _pincode = value; }

        }


        private int _ID;
        private string _First_Name;
        private string _Last_Name;
        private string _Contact_no;
        private int _pincode;

    }
}
