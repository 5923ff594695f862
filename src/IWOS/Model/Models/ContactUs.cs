/*
 * Declares Contacts, an empty class whose instances hold no data or behavior.
 */
namespace IWOS.Model.Models.ContactUs
{
    public class Contacts
    {
    }
}
