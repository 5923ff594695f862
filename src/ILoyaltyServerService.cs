/*
 * Declares async loyalty server calls that register, update and find members, list their rewards
 * and check whether an email is registered. Every method takes the OperationSetup to use.
 * GetUserRewards has two overloads: by account number and email it returns a reward list, and by
 * last name and phone it returns a LoyaltyServerUserRewardResponse.
 */
using IWOS.Model.Models.OperationSetup;
using IWOS.Model.Models.Reward;
using IWOS.Model.Models.User;
using System.Threading.Tasks;

namespace IWOS.Service.Abstractions
{
    public interface ILoyaltyServerService
    {
        Task<LoyaltyServerUserRewardResponse> RegisterLoyaltyServerUser(LoyaltyServerUserRewardRegistrationRequest rewardRegistrationRequest, OperationSetup operationSetup);
        Task<List<UserReward>> GetUserRewards(string accountNo, OperationSetup operationSetup, string email);
        Task<LoyaltyServerUserRewardResponse> GetUserRewards(string lastName, string phone, OperationSetup operationSetup);
        Task<LoyaltyServerUserRewardResponse> UpdateLoyaltyServerUser(UpdateUser updateUser, OperationSetup operationSetup);
        Task<bool> CheckEmailExistInLoyaltyServer(string email, OperationSetup operationSetup);
        Task<LoyaltyServerUserRewardResponse> GetLoyaltyMember(string email, OperationSetup operationSetup);
    }
}
