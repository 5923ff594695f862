/*
 * Declares two empty classes; OptionItem is the argument that GetItemPrice takes.
 */
namespace IWOS.Model.Models.Pricing
{
    public class OptionItem
    {
    }

    public class ItemPriceResponse
    {
    }
}
