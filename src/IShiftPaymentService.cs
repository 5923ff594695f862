/*
 * Declares payment calls: client preauthorization, writing a payment log that returns a string,
 * finding the user's IP address, which may be null, and loading a mobile payment by id.
 */
using IWOS.Model.Models.ShiftPayment;
using System.Net;
using System.Threading.Tasks;

namespace IWOS.Service.Abstractions
{
    public interface IShiftPaymentService
    {
        Task<PreauthorizeClientResponceAPIModel> PreauthorizeClient(PreauthorizeClientRequestAPIModel model);
        Task<string> AddShiftPaymentLog(ShiftPaymentLogModel shiftPaymentLog);
        Task<IPAddress?> GetUserIPAsync();
        Task<ShiftPaymentMobileModel> GetMobileShiftPayment(string mobileShiftPaymentId);
    }
}
