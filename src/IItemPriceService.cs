/*
 * Pricing takes two steps: SetOptionItem builds an OptionItem from the menu model and order
 * context, and GetItemPrice prices such an item asynchronously.
 */
using IWOS.Model.Models.Menu;
using IWOS.Model.Models.Pricing;

namespace IWOS.Service.Abstractions
{
    public interface IItemPriceService
    {
        OptionItem SetOptionItem(CustomizeMenuModel menuModel, string orderType, string orderPeriod, bool optionAsMenuItem,
            CustomizeMenuModel holdMenuModel, bool isHalfMoonOptionDisplay);
        Task<ItemPriceResponse> GetItemPrice(OptionItem optionItem, string requestData = "");
    }
}
