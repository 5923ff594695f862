/*
 * Declares four empty coupon classes: CouponInfo, Coupon, ValidateCoupon and ValidateCouponOption.
 */
namespace IWOS.Model.Models.Promotions
{
    public class CouponInfo
    {
    }

    public class Coupon
    {
    }

    public class ValidateCoupon
    {
    }

    public class ValidateCouponOption
    {
    }
}
