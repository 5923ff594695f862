/*
 * Declares CurbsideResponse, an empty class that CurbsideArrived returns with no state.
 */
namespace IWOS.Model.Models.Curbside
{
    public class CurbsideResponse
    {
    }
}
