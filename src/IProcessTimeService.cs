/*
 * Declares an async process-time load and turns a day-of-week list into an hours string.
 */
using IWOS.Model.Models.OperationSetup;
using IWOS.Model.Models.ProcessTime;

namespace IWOS.Service.Abstractions
{
    public interface IProcessTimeService
    {
        Task<ProcessTimes> GetProcessTime();
        string GetHoursDayTime(List<IWOS.Model.Models.OperationSetup.DayOfWeek> DayOfWeek);
    }
}
