/*
 * Declares cart operations: building a cart item from a customized menu model, adding web, mobile
 * or POS orders to a cart, and saving cart data. Carts and customer orders can also be turned into
 * strings and back through paired serialize and deserialize methods. A customer order can be
 * rebuilt from its string form.
 */
using IWOS.Model.Models.Cart;
using IWOS.Model.Models.CartForMobile;
using IWOS.Model.Models.CustomerOrder;
using IWOS.Model.Models.Menu;
using IWOS.Model.Models.OperationSetup;
using IWOS.Model.Models.ProcessTime;
using IWOS.Model.Models.SaveOrder;

namespace IWOS.Service.Abstractions
{
    public interface ICartService
    {
        CustomizeMenuModel SetCartItem(CustomizeMenuModel menuModel);
        Task<Cart> AddToCart(CustomerOrder customerOrder, bool callAPI);
        Task<Cart> AddToCartMobile(CustomerMobileOrder customerOrder, bool callAPI);

        Task<string> AddToCartForPOS(CustomerMobileOrder customerOrder, Cart cart, string currentTime, string customerId, OrderInfo orderInfo);
        Task<Cart> SaveCartInfo(CartCustomData cartCustomData);

        Cart GetCartDeserializeObj(string cartStringObj);
        CustomerOrder GetCustomerOrderDeserializeObj(string customerStringObj);

        string GetCartserializeObj(Cart cartObj); 
        string GetCustomerOrderserializeObj(CustomerOrder customerObj);

        CustomerOrder ResetCustomerOrderObj(string customerOrderStr);
    }
}
