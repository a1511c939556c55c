namespace Infragistics.Controls.Maps.XamMapDesign
{
    using Microsoft.Windows.Design.Model;

    /// <summary>
    /// Reports each control that the designer creates, such as one dropped from the toolbox.
    /// </summary>
    internal class TelemetryInitializer : DefaultInitializer
    {
        /// <summary>
        /// Sends "Added &lt;type name&gt;" for the item's type.
        /// </summary>
        /// <param name="item">The item that the designer created.</param>
        public override void InitializeDefaults(ModelItem item)
        {
            Utility.SendWebRequest(new RequestData(item.ItemType.Assembly, "Added " + item.ItemType.Name));
        }
    }
}
