// Stand-in for the maker's BRITEREX.Droid.Logging.BRITEREX_Logger (its Android implementation was not
// shipped): the file logger of stubs/Libraries writing in the app's local folder.
using BRITEREX.Droid.IO;

namespace BRITEREX.Droid.Logging
{
    /// <summary>
    /// The app's logger, writing its files in the app's local folder.
    /// </summary>
    public class BRITEREX_Logger : BRITEREX.Logging.BRITEREX_Logger
    {
        /// <summary>
        /// Creates the logger on the local folder of BRITEREX_LocalFileManager.
        /// </summary>
        public BRITEREX_Logger() : base(BRITEREX_LocalFileManager.LocalFolder)
        {
        }
    }
}
