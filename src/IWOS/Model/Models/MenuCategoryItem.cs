/*
 * Declares MenuCategorySetup, an empty class with no fields or methods.
 */
namespace IWOS.Model.Models.MenuCategoryItem
{
    public class MenuCategorySetup
    {
    }
}
