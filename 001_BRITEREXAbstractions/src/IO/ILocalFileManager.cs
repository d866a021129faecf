/*
 * Manages local files by name: it resolves a path, checks existence, deletes, and downloads from a
 * uri with optional credentials.
 */
using System.Threading.Tasks;

namespace BRITEREX.Abstractions.IO
{
    public interface ILocalFileManager
    {
        string GetFilePath(string fileName);
        Task<bool> FileExists(string fileName);
        Task DeleteFile(string fileName);

        Task DownloadFile(string uri, string localFileName, string userName = null, string password = null);
    }
}
