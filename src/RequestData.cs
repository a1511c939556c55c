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
            Product = name.Name;
            Version = name.Version.ToString();
            Action = action;
        }

        /// <summary>
        /// Gets the assembly's simple name.
        /// </summary>
        public string Product { get; }

        /// <summary>
        /// Gets the assembly's version.
        /// </summary>
        public string Version { get; }

        /// <summary>
        /// Gets the action.
        /// </summary>
        public string Action { get; }

        /// <summary>
        /// Gets the request's body: the form fields product, version and action, URL-encoded.
        /// </summary>
        public string Body
        {
            get
            {
                return "product=" + Uri.EscapeDataString(Product)
                    + "&version=" + Uri.EscapeDataString(Version)
                    + "&action=" + Uri.EscapeDataString(Action);
            }
        }
    }
}
