/*
 * Declares five empty classes; this DayOfWeek makes the bare name ambiguous with System.DayOfWeek
 * when both namespaces are imported.
 */
namespace IWOS.Model.Models.OperationSetup
{
    public class OperationSetup
    {
    }

    public class SecuredOperationSetup
    {
    }

    public class Holidays
    {
    }

    public class Schedule
    {
    }

    public class DayOfWeek
    {
    }
}
