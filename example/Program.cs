using Example;
using IWOS.Model.Models.Curbside;
using IWOS.Service;
using IWOS.Service.Abstractions;

ICurbsideService curbside = new PrintingCurbsideService();
await curbside.CurbsideArrived();
foreach (string requestData in args)
{
    await curbside.CurbsideArrived(requestData);
}

namespace Example
{
    /// <summary>
    /// The caller's own implementation, handed in where the contract is wanted; it prints each call.
    /// </summary>
    public class PrintingCurbsideService : ICurbsideService
    {
        public Task<CurbsideResponse> CurbsideArrived(string requestData)
        {
            Console.WriteLine($"{CommonConstant.SuccessStatus}: requestData '{requestData}'");
            return Task.FromResult(new CurbsideResponse());
        }
    }
}
