/*
 * Builds a customer and an order linked to it by Customer_ID, then prints every field of both; the
 * project directive supplies the obj_ types.
 */
#:project ../src/OAL.csproj
using OAL;

var customer = new obj_Customer { ID = 1, First_Name = "Asha", Last_Name = "Rao", Contact_no = "98765", pincode = 560001 };
// Customer_ID copies customer.ID, so this order refers to customer 1.
var order = new obj_Order { ID = 10, Customer_ID = customer.ID, Product_ID = 42, Remarks = "gift" };
Console.WriteLine($"Customer {customer.ID}: {customer.First_Name} {customer.Last_Name} {customer.Contact_no} {customer.pincode}");
Console.WriteLine($"Order {order.ID}: customer {order.Customer_ID}, product {order.Product_ID}, {order.Remarks}");
