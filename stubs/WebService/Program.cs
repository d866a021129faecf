// Stand-in for the BG_WCF_Mobile web service: the command that starts it on this machine.
using System;
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace WebServiceStandIn
{
    /// <summary>
    /// Starts the server on 127.0.0.1 and keeps it up until standard input closes or Ctrl+C.
    /// Options: --port N (default from settings.json), --database-closed.
    /// </summary>
    public static class Program
    {
        #region Public Methods

        /// <summary>
        /// Starts the server and waits; 1 on a wrong option.
        /// </summary>
        public static int Main(string[] args)
        {
            var port = (int)JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "settings.json")))["Port"];
            var databaseClosed = false;

            for (var i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port" && i + 1 < args.Length)
                {
                    port = int.Parse(args[++i]);
                }
                else if (args[i] == "--database-closed")
                {
                    databaseClosed = true;
                }
                else
                {
                    Console.Error.WriteLine("Usage: WebService [--port N] [--database-closed]");
                    return 1;
                }
            }

            using (var server = StandInServer.Start(port))
            {
                server.DataBaseOpen = !databaseClosed;
                Console.WriteLine($"Web service stand-in listening on {server.Endpoint}" + (databaseClosed ? " (database closed)" : string.Empty));

                var end = new TaskCompletionSource<bool>();
                Console.CancelKeyPress += (sender, e) =>
                {
                    e.Cancel = true;
                    end.TrySetResult(true);
                };
                Task.Run(() =>
                {
                    while (Console.In.ReadLine() != null)
                    {
                    }
                    end.TrySetResult(true);
                });
                end.Task.Wait();
            }

            return 0;
        }

        #endregion
    }
}
