/*
 * Declares Cart and CartCustomData, two empty classes that carry no data or behavior.
 */
namespace IWOS.Model.Models.Cart
{
    public class Cart
    {
    }

    public class CartCustomData
    {
    }
}
