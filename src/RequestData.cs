namespace Infragistics.Controls.Maps.XamMapDesign
{
    using System;
    using System.Reflection;

    /// <summary>
    /// One usage telemetry request: which assembly, at which version, did what.
    /// </summary>
    internal class RequestData
    {
        /// <summary>
        /// Creates the request for an assembly and an action.
        /// </summary>
        /// <param name="assembly">The assembly whose use is reported.</param>
        /// <param name="action">What was done, such as "Read attributes".</param>
        public RequestData(Assembly assembly, string action)
        {
            AssemblyName name = assembly.GetName();
            Body = "product=" + Uri.EscapeDataString(name.Name)
                + "&version=" + Uri.EscapeDataString(name.Version.ToString())
                + "&action=" + Uri.EscapeDataString(action);
        }

        /// <summary>
        /// Gets the request's body: the form fields product, version and action, URL-encoded.
        /// </summary>
        public string Body { get; }
    }
}
