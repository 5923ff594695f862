/*
 * Declares order submission for web and mobile orders with their cart, address validation, and
 * Mercury payment token and carrier data lookups. It also covers order details by date and time,
 * order status, and async loads of zip codes, streets and hotel addresses, which may return null.
 * Save responses can be turned into strings and back through a paired serialize and deserialize
 * method.
 */
using IWOS.Model.Models.Cart;
using IWOS.Model.Models.CustomerOrder;
using IWOS.Model.Models.DeliverySetup;
using IWOS.Model.Models.HealthCheck;
using IWOS.Model.Models.Menu;
using IWOS.Model.Models.Order;
using IWOS.Model.Models.OperationSetup;
using IWOS.Model.Models.SaveOrder;

namespace IWOS.Service.Abstractions
{
    public interface ISaveOrderService
    {
        Task<SaveOrderResponse> SaveOrder(CustomerOrder customerOrder, Cart cart, string? currentTime, string? customerId);
        Task<SaveOrderResponse> SaveOrderMobile(CustomerMobileOrder customerOrder, Cart cart, string? currentTime, string? customerId);
        Task<ValidateAddress> ValidateAddress(string cmdName, string requestData);
        Task<MercuryToken> GetMercuryToken(Cart cart, string captchaResponse, string ipAddress);
        Task<MercuryPaymentLogResponse> GetMercuryCarrierDate(string PaymentId, string recaptchaCode);

        string GetSaveOrderserializeObj(SaveOrderResponse saveOrderResponse);
        SaveOrderResponse GetSaveOrderDeserializeObj(string saveOrderStringObj);
        Task<HealthCheckOrderDetails> GetOrderDetails(DateTime requestedDateTime);

        Task<OrderStatus> GetOrderStatus(int orderStatusTransactionId);
        /// <summary>
        /// Lists the selected options of one section of a customized item; isSelectOptionOptions
        /// defaults to false.
        /// </summary>
        List<string> GetSelectedOptions(int section, CustomizeMenuModel customizeMenuModel, OperationSetup operationSetup, bool isSelectOptionOptions = false);

        Task<ZipCodes?> GetZipCodes();
        Task<Streets?> GetStreets();
        Task<List<Hotel>?> GetHotelAddresses();
    }
}
