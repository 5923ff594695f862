/*
 * Declares async loads of all setup data and of menu setup, with an optional refresh.
 */
using IWOS.Model.Models.ProcessTime;

namespace IWOS.Service.Abstractions
{
    public interface ILocalSetupDataService
    {
        Task<ProcessTimes> GetAllSetupData();
        Task GetMenuSetupData(bool isRefresh);
    }
}
