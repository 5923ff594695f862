/*
 * Declares four empty classes, DeliverySetup, ZipCodes, Streets and Hotel, with no members.
 */
namespace IWOS.Model.Models.DeliverySetup
{
    public class DeliverySetup
    {
    }

    public class ZipCodes
    {
    }

    public class Streets
    {
    }

    public class Hotel
    {
    }
}
