/*
 * Declares async reads of text files by source URL, and a check whether a URL exists.
 */
namespace IWOS.Service.Abstractions
{
    public interface IAmazonS3Service
    {
        Task<string> GetTextFile(string? sourceURL = null, string? textFile = null);
        Task<string> GetGTMFiles(string? sourceURL = null, string? textFile = null);
        Task<bool> CheckURLExist(string sourceURL);
    }
}
