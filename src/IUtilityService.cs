/*
 * Declares async receipt retrieval, returned as status, message, bytes and printer IP, and an
 * order list lookup over optional dates.
 */
namespace IWOS.Service.Abstractions
{
    public interface IUtilityService
    {
        Task<(string status, string message, byte[] bytes, string printerIp)> GetReceipt(string? orderNumber, string? shift, string? date);
        Task<(string orderNo, string guid, string name, string subType)> GetOrdersList(string? startDate = null, string? endDate = null);
    }
}
