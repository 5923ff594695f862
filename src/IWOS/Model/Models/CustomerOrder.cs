/*
 * Declares CustomerOrder and CustomerMobileOrder, two empty classes with no members.
 */
namespace IWOS.Model.Models.CustomerOrder
{
    public class CustomerOrder
    {
    }

    public class CustomerMobileOrder
    {
    }
}
