/*
 * Checks the service contracts and CommonConstant. Each contract call goes through a DispatchProxy
 * recorder, so the exact argument array is captured, including optional-parameter defaults that
 * the compiler fills in at the call site. A second test pins the status strings.
 */
using System.Reflection;
using IWOS.Model.Models.Menu;
using IWOS.Model.Models.OperationSetup;
using IWOS.Model.Models.Pricing;
using IWOS.Service.Abstractions;
using Xunit;

namespace IWOS.Service.Tests
{
    /// <summary>
    /// Stands in for a caller's implementation: records the arguments that reach it.
    /// </summary>
    public class Recorder : DispatchProxy
    {
        /// <summary>
        /// Holds only the most recent call's arguments; each call overwrites them.
        /// </summary>
        public object?[]? Args;

        protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
        {
            Args = args;
            return null;
        }
    }

    public class ContractTests
    {
        /// <summary>
        /// T must be an interface, as DispatchProxy.Create requires; the cast back to Recorder
        /// works because the proxy derives from it.
        /// </summary>
        private static object?[]? Call<T>(Action<T> call) where T : class
        {
            T service = DispatchProxy.Create<T, Recorder>();
            call(service);
            return ((Recorder)(object)service).Args;
        }

        [Fact]
        public void LeftOutArgumentsReachTheImplementationAsTheContractDefaults()
        {
            var optionItem = new OptionItem();
            var menuModel = new CustomizeMenuModel();
            var operationSetup = new OperationSetup();

            Assert.Equal(new object?[] { null, null }, Call<IAmazonS3Service>(s => s.GetTextFile()));
            // When the argument is left out, the implementation receives the contract default "",
            // not null.
            Assert.Equal(new object?[] { "" }, Call<ICurbsideService>(s => s.CurbsideArrived()));
            Assert.Equal(new object?[] { optionItem, "" }, Call<IItemPriceService>(s => s.GetItemPrice(optionItem)));
            Assert.Equal(new object?[] { null }, Call<IOperationSetupService>(s => s.GetSetupDataConfig()));
            // Three arguments are given and the fourth arrives as its default, false; the empty
            // models compare by reference.
            Assert.Equal(new object?[] { 1, menuModel, operationSetup, false },
                Call<ISaveOrderService>(s => s.GetSelectedOptions(1, menuModel, operationSetup)));
            Assert.Equal(new object?[] { null, null }, Call<IUtilityService>(s => s.GetOrdersList()));
        }

        [Fact]
        public void CommonConstantGivesTheExactStatusTextsAndShift4Failure()
        {
            Assert.Equal("failure", CommonConstant.ErrorStatus);
            Assert.Equal("success", CommonConstant.SuccessStatus);
            // Shift4Failure must be the mobile text followed by " at".
            Assert.Equal(CommonConstant.Shift4failureForMobile + " at", CommonConstant.Shift4Failure);
        }
    }
}
