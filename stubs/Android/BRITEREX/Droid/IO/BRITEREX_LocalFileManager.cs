// Stand-in for the maker's BRITEREX.Droid.IO.BRITEREX_LocalFileManager (its Android implementation was
// not shipped): the app's local files with System.IO, in a folder of this machine.
using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using BRITEREX.Abstractions.IO;

namespace BRITEREX.Droid.IO
{
    /// <summary>
    /// Files of the app's local folder, by name.
    /// </summary>
    public class BRITEREX_LocalFileManager : ILocalFileManager
    {
        #region Constants

        /// <summary>
        /// Environment variable that sets the local folder.
        /// </summary>
        private const string LOCAL_FOLDER_VARIABLE = "BADGING_LOCAL_FOLDER";

        #endregion

        #region Properties

        /// <summary>
        /// The app's local folder (created if missing): BADGING_LOCAL_FOLDER when set, else
        /// "Badging" in the user's local application data.
        /// </summary>
        public static string LocalFolder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable(LOCAL_FOLDER_VARIABLE);
                if (string.IsNullOrEmpty(folder))
                {
                    folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Badging");
                }
                Directory.CreateDirectory(folder);
                return folder;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Full path of the named file in the local folder.
        /// </summary>
        public string GetFilePath(string fileName)
        {
            return Path.Combine(LocalFolder, fileName);
        }

        /// <summary>
        /// Whether the named file exists.
        /// </summary>
        public Task<bool> FileExists(string fileName)
        {
            return Task.FromResult(File.Exists(GetFilePath(fileName)));
        }

        /// <summary>
        /// Deletes the named file when it exists.
        /// </summary>
        public Task DeleteFile(string fileName)
        {
            File.Delete(GetFilePath(fileName));
            return Task.CompletedTask;
        }

        /// <summary>
        /// Downloads the URI into the named file, with basic authentication when a user name is given.
        /// </summary>
        public async Task DownloadFile(string uri, string localFileName, string userName = null, string password = null)
        {
            using (HttpClient client = new HttpClient())
            {
                if (userName != null)
                {
                    string credentials = Convert.ToBase64String(Encoding.UTF8.GetBytes(userName + ":" + password));
                    client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", credentials);
                }
                using (HttpResponseMessage response = await client.GetAsync(uri))
                {
                    response.EnsureSuccessStatusCode();
                    using (FileStream file = File.Create(GetFilePath(localFileName)))
                    {
                        await response.Content.CopyToAsync(file);
                    }
                }
            }
        }

        #endregion
    }
}
