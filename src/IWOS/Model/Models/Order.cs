/*
 * Declares OrderStatus, an empty class with no fields or methods.
 */
namespace IWOS.Model.Models.Order
{
    public class OrderStatus
    {
    }
}
