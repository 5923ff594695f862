/*
 * Declares async promotion loading and synchronous coupon checks against a menu. One check
 * validates customizations for a coupon, and another finds a coupon's partly added items by its
 * Guid.
 */
using IWOS.Model.Models.Menu;
using IWOS.Model.Models.Promotions;
using IWOS.Model.Models.CustomerOrder;

namespace IWOS.Service.Abstractions
{
    public interface IPromotionService
    {
        Task<CouponInfo> GetPromotions();

        ValidateCoupon ValidateCoupon(List<CustomizeMenuModel> menuItemCustomizations, Coupon coupon,
            MenuSetup menu);

        string ConvertDigitToWords(int digit);

        List<ValidateCouponOption> CheckPartiallyAddedCouponItems(ValidateCoupon validateCouponModal, CustomerOrder customerOrder,
            MenuSetup menuModel, Guid couponGuid);
    }
}
