/*
 * Declares async loads of the operation setup, its secured form, contacts, holidays, and the
 * checkout and kiosk timeouts as strings. Synchronous helpers give restaurant timings for a date
 * and the order period for a schedule, date and time.
 */
using IWOS.Model.Models.ContactUs;
using IWOS.Model.Models.OperationSetup;

namespace IWOS.Service.Abstractions
{
    public interface IOperationSetupService
    {
        Task<OperationSetup> GetOperationSetup();

        Task<SecuredOperationSetup> GetSecuredOperationSetup();

        Task<Contacts> GetContacts();
        string GetRestaurantTimings(OperationSetup operationSetup, DateTime selectedDate);

        Task<OperationSetup> GetSetupDataConfig(OperationSetup? operationSetup = null);

        Task<Holidays> GetHoliday();

        Task<string> GetCheckoutTimeout();

        Task<string> GetKioskTimeout();

        string GetOrderPeriod(Schedule schedule, string orderDate, string orderTime);
    }
}
