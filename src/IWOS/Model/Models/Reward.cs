/*
 * Declares three empty classes: two loyalty-server reward types and UserReward.
 */
namespace IWOS.Model.Models.Reward
{
    public class LoyaltyServerUserRewardRegistrationRequest
    {
    }

    public class LoyaltyServerUserRewardResponse
    {
    }

    public class UserReward
    {
    }
}
