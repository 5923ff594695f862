/*
 * Suggestions load asynchronously, then SetSuggestSell turns them into a ValidateCoupon for one
 * order item against the menu.
 */
using System.Threading.Tasks;
using IWOS.Model.Models;
using IWOS.Model.Models.Menu;
using IWOS.Model.Models.Promotions;

namespace IWOS.Service.Abstractions
{
    public interface ISuggestSellService
    {
        Task<Suggestions> GetSuggestSell();
        ValidateCoupon SetSuggestSell(string orderItemId, Suggestions suggestions, MenuSetup menu, bool isOrderSuggest);
    }
}
