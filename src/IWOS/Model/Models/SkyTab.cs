/*
 * Declares five empty classes covering check details, a payment request and response, receipts and
 * employee details.
 */
namespace IWOS.Model.Models.SkyTab
{
    public class GetChecksDetailsResponseAPIModel
    {
    }

    public class PaymentRequestAPIModel
    {
    }

    public class PaymentResponceAPIModel
    {
    }

    public class Receipt
    {
    }

    public class GetEmployeeDetailsResponseAPIModel
    {
    }
}
