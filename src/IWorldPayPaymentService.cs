/*
 * Declares async WorldPay calls: authorizations, basic disbursements, and a payment that returns
 * its result as a string.
 */
using IWOS.Model.Models.WorldPay;
using System.Threading.Tasks;

namespace IWOS.Service.Abstractions
{
    public interface IWorldPayPaymentService
    {
        Task<AuthorizationsResponse> Authorizations(AuthorizationsRequest request);
        Task<BasicDisbursementResponse> BasicDisbursement(BasicDisbursementRequest request);

        Task<string> WorldPayPayment(WorldPayPaymentRequest request);
    }
}
