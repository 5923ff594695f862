/*
 * Declares four empty classes for a preauthorize request and response, a payment log and a mobile
 * model.
 */
namespace IWOS.Model.Models.ShiftPayment
{
    public class PreauthorizeClientRequestAPIModel
    {
    }

    public class PreauthorizeClientResponceAPIModel
    {
    }

    public class ShiftPaymentLogModel
    {
    }

    public class ShiftPaymentMobileModel
    {
    }
}
