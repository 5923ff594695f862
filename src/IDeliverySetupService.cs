/*
 * Declares one async call that returns the delivery setup.
 */
using IWOS.Model.Models.DeliverySetup;

namespace IWOS.Service.Abstractions
{
    public interface IDeliverySetupService
    {
        Task<DeliverySetup> GetDeliverySetup();
    }
}
