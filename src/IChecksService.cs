/*
 * Declares async access to check details, filtered by owner, id, order, table and optionally
 * closed checks. It also covers paying a check and fetching its receipt.
 */
using IWOS.Model.Models.SkyTab;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace IWOS.Service.Abstractions
{
    public interface IChecksService
    {
        Task<List<GetChecksDetailsResponseAPIModel>> GetCheckDetails(string ownerID, string id, string order, string table, bool? includeClosed);
        Task<PaymentResponceAPIModel> Payment(string checkID, PaymentRequestAPIModel model);
        Task<Receipt> Receipt(string checkId);
    }
}
