namespace Infragistics.Controls.Maps.XamMapDesign
{
    using System;
    using System.IO;
    using System.Net;
    using System.Text;
    using Microsoft.Windows.Design.Features;
    using Microsoft.Windows.Design.Metadata;

    /// <summary>
    /// Sends usage telemetry and attaches it to types.
    /// </summary>
    internal static class Utility
    {
        /// <summary>
        /// POSTs the request's body as a form to the URL in DESIGN_TELEMETRY_URL, read at each call;
        /// unset or empty, nothing is sent. A failing or missing server never breaks the designer:
        /// its WebException is swallowed, and an error response is closed like any other.
        /// </summary>
        /// <param name="data">The request to send.</param>
        public static void SendWebRequest(RequestData data)
        {
            string url = Environment.GetEnvironmentVariable("DESIGN_TELEMETRY_URL");
            if (string.IsNullOrEmpty(url))
            {
                return;
            }
            byte[] body = Encoding.UTF8.GetBytes(data.Body);
            WebRequest request = WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            request.ContentLength = body.Length;
            request.Timeout = 2000;
            try
            {
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
                request.GetResponse().Close();
            }
            catch (WebException exception)
            {
                exception.Response?.Close();
            }
        }

        /// <summary>
        /// Makes the designer report each control of the type that is dropped from the toolbox.
        /// </summary>
        /// <param name="builder">The builder of the attribute table.</param>
        /// <param name="type">The control's type.</param>
        public static void AddTelemetryAttributes(AttributeTableBuilder builder, Type type)
        {
            builder.AddCustomAttributes(type, new FeatureAttribute(typeof(TelemetryInitializer)));
        }
    }
}
