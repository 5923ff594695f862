/*
 * Declares five empty classes: authorization and basic disbursement requests and responses, plus a
 * payment request.
 */
namespace IWOS.Model.Models.WorldPay
{
    public class AuthorizationsRequest
    {
    }

    public class AuthorizationsResponse
    {
    }

    public class BasicDisbursementRequest
    {
    }

    public class BasicDisbursementResponse
    {
    }

    public class WorldPayPaymentRequest
    {
    }
}
