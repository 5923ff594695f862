/*
 * Declares OrderInfo, an empty class with no fields, properties or methods.
 */
namespace IWOS.Model.Models.CartForMobile
{
    public class OrderInfo
    {
    }
}
