/*
 * Declares one async curbside-arrival call that takes optional request data.
 */
using IWOS.Model.Models.Curbside;

namespace IWOS.Service.Abstractions
{
    public interface ICurbsideService
    {
        Task<CurbsideResponse> CurbsideArrived(string requestData = "");
    }
}
