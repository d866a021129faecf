// The launcher of the app on the Android host stand-in: starts MainActivity, hands it each line of
// standard input as an NFC card and closes it at the end of the input.
using System;
using System.IO;
using Android.Util;

namespace Badging.Launcher
{
    /// <summary>
    /// Runs the app with cards read from standard input.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Starts the app, reads the cards and closes the app.
        /// </summary>
        public static void Main()
        {
            Run(new AndroidHost(), Console.In);
        }

        /// <summary>
        /// Starts the app on the host, hands it a card for each non-empty line and stops it when the
        /// input ends.
        /// </summary>
        public static void Run(AndroidHost host, TextReader input)
        {
            host.Start();
            Console.WriteLine("Hold a card to the device: type its id (hexadecimal, e.g. 04A1B2C3) and Enter; end the input (Ctrl+D) to close the app.");
            string line;
            while ((line = input.ReadLine()) != null)
            {
                string cardId = line.Trim();
                if (cardId.Length == 0)
                {
                    continue;
                }
                try
                {
                    host.Card(cardId);
                }
                catch (FormatException)
                {
                    Log.Info("Host", $"{cardId} is not a card id (an even number of hexadecimal digits)");
                }
            }
            host.Stop();
        }
    }
}
