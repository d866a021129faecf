using System;
using System.Threading.Tasks;

namespace BRITEREX.Abstractions.App
{
    /// <summary>
    /// Platform contract for checking, installing, launching and closing other apps.
    /// </summary>
    public interface IAppManagerService
    {
        /// <summary>
        /// Check if an application (by package name as a parameter) is installed in the device
        /// </summary>
        /// <returns>Application is installed</returns>
        Task<bool> IsAppInstalled(string appPackageName, string appUri);

        /// <summary>
        /// Install a specific application in the device given a package name.
        /// It attempts to install the application from a http or file address in the device.
        /// For http addresses, It uses a direct download link for the apk (ex: https://1drv.ms/u/s!MyPackage.apk?Download=1)
        /// For file addresses It uses a file uri (ex: file://Download/MyPackage.apk)
        /// </summary>
        /// <param name="uri">Uri of package name in http or file uri</param>
        /// <param name="appPackageName">apk package to install</param>
        /// <param name="user">optional user in case uri is http</param>
        /// <param name="password">optional password in case uri is http</param>
        /// <returns>App installed</returns>
        Task<bool> InstallApp(Uri uri, string appPackageName, string user, string password, Action<string> updateMessage = null);

        /// <summary>
        /// Launch an app given its uri
        /// </summary>
        /// <param name="appUri"></param>
        void LaunchApp(string appUri);

        /// <summary>
        /// Close the app
        /// </summary>
        void CloseApp();

    }
}
