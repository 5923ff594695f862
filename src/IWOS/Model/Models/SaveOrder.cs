/*
 * Declares four empty classes: SaveOrderResponse, ValidateAddress, and token and payment-log
 * types.
 */
namespace IWOS.Model.Models.SaveOrder
{
    public class SaveOrderResponse
    {
    }

    public class ValidateAddress
    {
    }

    public class MercuryToken
    {
    }

    public class MercuryPaymentLogResponse
    {
    }
}
