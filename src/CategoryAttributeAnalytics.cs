namespace Infragistics.Controls.Maps.XamMapDesign
{
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// A property-grid category that reports, once, that the grid showed the properties it groups.
    /// </summary>
    internal class CategoryAttributeAnalytics : CategoryAttribute
    {
        private readonly Assembly _assembly;
        private readonly string _tag;

        /// <summary>
        /// Creates the category.
        /// </summary>
        /// <param name="category">The category text that the grid shows.</param>
        /// <param name="assembly">The assembly whose use is reported.</param>
        /// <param name="tag">The name the report gives the properties, such as a type's name.</param>
        public CategoryAttributeAnalytics(string category, Assembly assembly, string tag)
            : base(category)
        {
            _assembly = assembly;
            _tag = tag;
        }

        /// <summary>
        /// Called once, on the first read of Category: sends the "&lt;tag&gt; properties" request
        /// and keeps the category text as given.
        /// </summary>
        /// <param name="value">The category text.</param>
        /// <returns>The same text.</returns>
        protected override string GetLocalizedString(string value)
        {
            Utility.SendWebRequest(new RequestData(_assembly, _tag + " properties"));
            return value;
        }
    }
}
