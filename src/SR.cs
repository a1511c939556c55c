namespace Infragistics.Controls.Maps.XamMapDesign
{
    using System.Resources;

    /// <summary>
    /// Looks up the design-time strings kept in Strings.restext.
    /// </summary>
    internal static class SR
    {
        private static readonly ResourceManager Resources = new ResourceManager("Maps.Design.Strings", typeof(SR).Assembly);

        /// <summary>
        /// Gets the string stored under a key.
        /// </summary>
        /// <param name="name">The key.</param>
        /// <returns>The string, or null when there is no such key.</returns>
        internal static string GetString(string name)
        {
            return Resources.GetString(name);
        }
    }
}
