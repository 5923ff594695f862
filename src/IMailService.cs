/*
 * Declares async email sending: order details to a recipient with a subject, and contact-us
 * messages.
 */
using IWOS.Model.Models.Mail;

namespace IWOS.Service.Abstractions
{
    public interface IMailService
    {
        Task<MailResponce> SendEmailAsync(string ToEmail, string Subject, MailOrderDetails mailOrderDetails);

        Task<MailResponce> SendContactEmail(MailContactUs mailContactUs);
    }
}
