// Stand-in for Android.Util.Log of the Android SDK bindings: the device log, written to the console,
// where the device stand-ins print what a device would do.
using System;

namespace Android.Util
{
    /// <summary>
    /// Writes tagged lines to the device log (here the console).
    /// </summary>
    public static class Log
    {
        /// <summary>
        /// Writes an information line.
        /// </summary>
        public static void Info(string tag, string message)
        {
            Console.WriteLine($"{tag}: {message}");
        }
    }
}
