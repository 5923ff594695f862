/*
 * Declares one async lookup of employee details by a PIN.
 */
using IWOS.Model.Models.SkyTab;
using System.Threading.Tasks;

namespace IWOS.Service.Abstractions
{
    public interface IEmployeeService
    {
        Task<GetEmployeeDetailsResponseAPIModel> GetEmployeeDetails(string pin);
    }
}
