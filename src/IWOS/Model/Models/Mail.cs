/*
 * Declares three empty classes, MailResponce, MailOrderDetails and MailContactUs, with no members.
 */
namespace IWOS.Model.Models.Mail
{
    public class MailResponce
    {
    }

    public class MailOrderDetails
    {
    }

    public class MailContactUs
    {
    }
}
