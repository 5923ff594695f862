/*
 * Holds shared user-facing text: status words, error, email and account messages, and coupon,
 * order type and payment warnings. The fields are static and not readonly, so any assignment
 * changes the text for every later reader in the process.
 */
namespace IWOS.Service
{
    public static class CommonConstant
    {
        /// <summary>
        /// ErrorStatus and SuccessStatus are short status values, unlike the full sentences that
        /// follow them.
        /// </summary>
        public static string ErrorStatus = "failure";
        public static string SuccessStatus = "success";
        public static string ErrorAdminMsg = "Sorry something went wrong. Please try again or contact your administrator";
        public static string ErrorTryAgainMsg = "Something went wrong! Please try again.";

        public static string EmailContactTheRestaturant = "Contact the Restaurant";
        public static string EmailReportATechnicalIssues = "Report a Technical Issues";
        public static string EmailEndUserCustomer = "Thank you for contacting us.";
        public static string UpdateProfileSuccessfully = "Personal Details Updated.";

        public static string AccountDeleted = "Account deleted";
        public static string LoginSessionTimeOut = "Session Time out! Please login again.";

        public static string RegisterLoyaltyUserSuccessfully = "Congratulations! You are a loyalty member. Placing orders will earn rewards.";
        public static string Shift4failureForMobile = "Sorry! We encountered a problem processing your payment. Please select another payment method or contact restaurant";
        /// <summary>
        /// Built from Shift4failureForMobile, so it must stay declared after that field: static
        /// initializers run in textual order, and if this line moved above it, the result would be
        /// only " at". Because the value ends in " at", it reads as complete only once text is
        /// appended after it.
        /// </summary>
        public static string Shift4Failure = Shift4failureForMobile + " at";

        /// <summary>
        /// Also ends in "at", so it reads as complete only with text appended after it.
        /// </summary>
        public static string ErrorRestaturantContactMsg = "Sorry something went wrong. Please try again or contact your restaurant at";

        /// <summary>
        /// This warning and the one about removing cart items are phrased as yes-or-no questions
        /// that ask the user to confirm a change.
        /// </summary>
        public static string WarningForAppliedCoupon = "All applied coupons will be removed. Are you sure, you want to change order Time?";

        public static string CouponIsNotAvailForTheSelectedDateTime = "We're sorry, this coupon is not available for the selected date and time.";
        public static string OrderTypeAndTimeRequired = "Please select order type and/or time.";

        public static string ItemIsNotAvailForTheSelectedOrderType = "Item is not available for the selected order type.";
        public static string WarningForMenuRemoveFromCart = "All item will be removed. Are you sure, you want to change order type?";
        public static string CheckCardMustBePresentWarning = "Attention! Your Credit Card MUST be present at the time of receiving your order";
    }
}
