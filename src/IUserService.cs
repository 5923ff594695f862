/*
 * Declares account operations: login with a serial number and registration, both of which may
 * yield null, profile and POS customer updates, password recovery, account deletion by token, and
 * updates for saving a card. It also declares email checking and an async captcha lookup.
 */
using IWOS.Model.Models.OperationSetup;
using IWOS.Model.Models.Reward;
using IWOS.Model.Models.User;

namespace IWOS.Service.Abstractions
{
    public interface IUserService
    {
        Task<LoginResponse?> Login(LoginRequest loginRequest, string serialNo);
        Task<RegisterResponse?> Register(RegisterRequest registerRequest);

        Task<ResponseStaus> UpdateUser(UpdateUser updateUser, OperationSetup operationSetup);

        Task<ForgotPasswordResponse> ForgorPassword(ForgotPassword forgotPassword);
        Task<ForgotPasswordResponse> RequestPassword(RequestPassword requestPassword);

        Task<UpdatePOSCustomerResponse> UpdatePOSCustomer(UpdatePOSCustomerRequest updatePOSCustomerRequest, string token);

        bool CheckEmailIsValid(string email);
        Task<string> GetDecodedCaptcha();

        Task DeleteAccount(string token);

        Task<ResponseStaus> UpdateCustomerForSaveCard(UpdateUser updateUser);
    }
}
