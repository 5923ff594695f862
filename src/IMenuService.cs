/*
 * Declares menu access and customization. Async calls load the menu, the menu categories and the
 * excluded items. Synchronous helpers work on a MenuSetup that has already been loaded: they build
 * a customizable item, list its options and instructions, list working times and handle
 * half-and-half pizzas. Both validation methods return their result as a string.
 */
using IWOS.Model.Models.Menu;
using IWOS.Model.Models.MenuCategoryItem;
using IWOS.Model.Models.OperationSetup;
using IWOS.Model.Models.ProcessTime;
using IWOS.Model.Models.Pricing;
using IWOS.Model.Models.Promotions;
using IWOS.Model.Models.CustomerOrder;

namespace IWOS.Service.Abstractions
{
    public interface IMenuService
    {
        Task<MenuSetup> GetMenu();
        Task<MenuExclusions> NotAvailableMenuItems();
        List<string> GetAllWorkingTimes(DateTime date, OperationSetup operationSetup, CustomerOrder customerOrder,
            ProcessTimes processTime);
        Task<MenuCategorySetup> GetMenuCategoryItems();
        CustomizeMenuModel BuildMenuModel(MenuSetup menuSetup, string menuItemId, bool isHalfAndHalf, string halfAndHalfPizzaItemId, string couponOrRewardDispSize,
            string itemNumber);
        string GetSelectedOptions(CustomizeMenuOption menuOption);
        List<string> GetItemInstructions(MenuSetup menuSetup, string menuItemId);
        List<string> GetWebInstructions(string orderType, Orderinstructions OrderInstructions);
        string CheckMenuOptionValidations(List<CustomizeMenuOption> menuOptions);
        string GetCreateYourOwnPizzaId(MenuSetup menuModel, string menuCategoryId);
        List<HalfAndHalfPizzaItems> GetHalfAndHalfPizzaItems(string menuCategoryId, MenuSetup menuSetup);
        /// <summary>
        /// Takes a section number and a flag for choosing sauce and cheese by section, alongside
        /// the half-and-half flag, so options can be listed for one section of an item.
        /// </summary>
        List<CustomizeMenuOption> GetMenuOptions(string menuItemId, MenuSetup menuSetup, int section, bool isHalfAndHalf, bool allowSauceCheeseBySection);
        /// <summary>
        /// Unlike the other item helpers, this availability check for an order type is
        /// asynchronous.
        /// </summary>
        Task<bool> IsItemAvailForOrderType(string orderType, string menuCategoryId, string MenuItemId);
        ChoosenHalfAndHalfSauceAndCheeseModel GetSelectedSauceAndCheeseOptions(CustomizeMenuModel menuModel);
        /// <summary>
        /// Checks a customized item against one coupon option, using the menu for lookups.
        /// </summary>
        string CheckCouponItemValidations(ValidateCouponOption couponOption, CustomizeMenuModel customizeMenuModel, MenuSetup menuModel);
    }
}
