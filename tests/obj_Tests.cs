/*
 * Checks that a new customer or order reads as all default values, and that values set by an
 * object initializer read back unchanged, comparing each record as a tuple.
 */
using OAL;
using Xunit;

public class obj_Tests
{
    [Fact]
    public void Customer_record()
    {
        var customer = new obj_Customer();
        (int, string, string, string, int) Read() => (customer.ID, customer.First_Name, customer.Last_Name, customer.Contact_no, customer.pincode);
        Assert.Equal((0, null, null, null, 0), Read());
        customer = new obj_Customer { ID = 7, First_Name = "Asha", Last_Name = "Rao", Contact_no = "098", pincode = 56 };
        Assert.Equal((7, "Asha", "Rao", "098", 56), Read());
    }

    [Fact]
    public void Order_record()
    {
        var order = new obj_Order();
        (int, int, int, string) Read() => (order.ID, order.Customer_ID, order.Product_ID, order.Remarks);
        Assert.Equal((0, 0, 0, null), Read());
        order = new obj_Order { ID = 3, Customer_ID = new obj_Customer { ID = 7 }.ID, Product_ID = 42, Remarks = "gift" };
        Assert.Equal((3, 7, 42, "gift"), Read());
    }
}
