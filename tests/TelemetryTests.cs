/*
 * Starts an HTTP listener on a free loopback port and points DESIGN_TELEMETRY_URL at it. The test
 * then checks the order of requests: one when the table is read, one on the first read of a
 * category, and one when the type's initializer runs. It then checks that none is sent once the
 * variable is cleared, and that nothing throws when the URL has no listener. Receive parses each
 * form body into a dictionary, queues it, and re-arms itself for the next request.
 */
namespace MapDesign.Tests
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using Microsoft.Windows.Design.Features;
    using Microsoft.Windows.Design.Metadata;
    using Microsoft.Windows.Design.Model;
    using Xunit;

    public class TelemetryTests
    {
        [Fact]
        public void ReadsCategoriesAndDropsAreReportedAndNeverBreakTheDesigner()
        {
            Type map = typeof(Infragistics.Controls.Maps.XamMap);
            ConcurrentQueue<Dictionary<string, string>> received = new ConcurrentQueue<Dictionary<string, string>>();
            HttpListener listener = new HttpListener();
            string url = "http://127.0.0.1:" + FreePort() + "/";
            listener.Prefixes.Add(url);
            listener.Start();
            listener.BeginGetContext(Receive, Tuple.Create(listener, received));
            try
            {
                Environment.SetEnvironmentVariable("DESIGN_TELEMETRY_URL", url);
                AttributeTable table = Host.ReadTable();
                // SendWebRequest waits for the response, and Receive queues the body before
                // closing it, so the entry is already there when ReadTable returns.
                Assert.Single(received);
                Assert.Equal("Read attributes", received.Single()["action"]);
                Assert.Equal(map.Assembly.GetName().Name, received.Single()["product"]);

                string category = table.GetCustomAttributes(map, "WorldRect").OfType<CategoryAttribute>().Single().Category;
                Assert.Equal(Host.SR("XamMap_Properties"), category);
                // Category was read here for the first time, which made the second request.
                Assert.Equal("XamMap properties", received.Last()["action"]);

                Type initializer = table.GetCustomAttributes(map).OfType<FeatureAttribute>().Single().FeatureProviderType;
                ((DefaultInitializer)Activator.CreateInstance(initializer)).InitializeDefaults(new ModelItem(map));
                Assert.Equal(3, received.Count);
                Assert.Equal("Added XamMap", received.Last()["action"]);

                Environment.SetEnvironmentVariable("DESIGN_TELEMETRY_URL", null);
                // With the variable unset, SendWebRequest returns before building a request, so
                // the count stays at 3.
                Host.ReadTable();
                Assert.Equal(3, received.Count);

                // Nobody listens on this fresh port. The refused connection surfaces as a
                // WebException, which SendWebRequest swallows.
                Environment.SetEnvironmentVariable("DESIGN_TELEMETRY_URL", "http://127.0.0.1:" + FreePort() + "/");
                Assert.NotNull(Host.ReadTable());
            }
            finally
            {
                // Clearing the variable here keeps other tests from sending requests.
                Environment.SetEnvironmentVariable("DESIGN_TELEMETRY_URL", null);
                listener.Close();
            }
        }

        private static void Receive(IAsyncResult result)
        {
            Tuple<HttpListener, ConcurrentQueue<Dictionary<string, string>>> state = (Tuple<HttpListener, ConcurrentQueue<Dictionary<string, string>>>)result.AsyncState;
            HttpListenerContext context;
            try
            {
                context = state.Item1.EndGetContext(result);
            }
            catch (Exception)
            {
                // After listener.Close, the pending EndGetContext throws, and this ends the
                // callback chain quietly.
                return;
            }
            using (StreamReader reader = new StreamReader(context.Request.InputStream))
            {
                state.Item2.Enqueue(reader.ReadToEnd().Split('&').Select(field => field.Split('='))
                    .ToDictionary(pair => pair[0], pair => Uri.UnescapeDataString(pair[1])));
            }
            context.Response.Close();
            state.Item1.BeginGetContext(Receive, state);
        }

        private static int FreePort()
        {
            // Port 0 makes the system pick a free port. The probe is stopped so that HttpListener
            // can bind the port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
