// Stand-in for the telemetry server: it prints the body of each request that it receives on a line
// of its own and answers 200, until it is stopped. Usage: TelemetryServer.exe http://127.0.0.1:PORT/
namespace TelemetryServer
{
    using System;
    using System.IO;
    using System.Net;

    /// <summary>
    /// The server's entry point.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Listens on the URL prefix given as the one argument.
        /// </summary>
        private static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                using (StreamReader reader = new StreamReader(context.Request.InputStream))
                {
                    Console.WriteLine(reader.ReadToEnd());
                }
                Console.Out.Flush();
                context.Response.StatusCode = 200;
                context.Response.Close();
            }
        }
    }
}
