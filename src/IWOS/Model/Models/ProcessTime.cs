/*
 * Declares ProcessTimes, an empty class with no fields or methods.
 */
namespace IWOS.Model.Models.ProcessTime
{
    public class ProcessTimes
    {
    }
}
