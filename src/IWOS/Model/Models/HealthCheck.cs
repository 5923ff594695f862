/*
 * Declares HealthCheckOrderDetails, an empty class with no fields or methods.
 */
namespace IWOS.Model.Models.HealthCheck
{
    public class HealthCheckOrderDetails
    {
    }
}
