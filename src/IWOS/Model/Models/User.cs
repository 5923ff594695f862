/*
 * Declares eleven empty classes for login, registration, user updates, password requests,
 * ResponseStaus and POS customer updates; none of them declares fields, properties or methods, so
 * each instance carries no data.
 */
namespace IWOS.Model.Models.User
{
    public class LoginRequest
    {
    }

    public class LoginResponse
    {
    }

    public class RegisterRequest
    {
    }

    public class RegisterResponse
    {
    }

    public class UpdateUser
    {
    }

    public class ResponseStaus
    {
    }

    public class ForgotPassword
    {
    }

    public class ForgotPasswordResponse
    {
    }

    public class RequestPassword
    {
    }

    public class UpdatePOSCustomerRequest
    {
    }

    public class UpdatePOSCustomerResponse
    {
    }
}
