/*
 * Declares Suggestions, an empty class placed directly in IWOS.Model.Models rather than in a
 * sub-namespace.
 */
namespace IWOS.Model.Models
{
    public class Suggestions
    {
    }
}
