/*
 * Declares seven empty menu classes, including CustomizeMenuModel, which GetSelectedOptions takes
 * as an argument; none of them has members.
 */
namespace IWOS.Model.Models.Menu
{
    public class MenuSetup
    {
    }

    public class MenuExclusions
    {
    }

    public class CustomizeMenuModel
    {
    }

    public class CustomizeMenuOption
    {
    }

    public class HalfAndHalfPizzaItems
    {
    }

    public class ChoosenHalfAndHalfSauceAndCheeseModel
    {
    }

    public class Orderinstructions
    {
    }
}
