/*
 * Holds one order as plain properties over private fields; Customer_ID and Product_ID are bare
 * ints rather than references to other objects, and no setter checks them, so unset ones read as
 * 0.
 */
namespace OAL
{
    public class obj_Order
    {
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public int Customer_ID
        {
            get { return _Customer_ID; }
            set { _Customer_ID = value; }
        }
        public int Product_ID
        {
            get { return _Product_ID; }
            set { _Product_ID = value; }
        }
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }


        private int _ID;
        private int _Customer_ID;
        private int _Product_ID;
        private string _Remarks;

    }
}
