// The telemetry test sets a process-wide environment variable that every read of the table sees.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MapDesign.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Windows.Design.Metadata;

    /// <summary>
    /// Reaches the metadata assembly as a designer host does.
    /// </summary>
    internal static class Host
    {
        /// <summary>
        /// The metadata assembly, loaded by name.
        /// </summary>
        internal static readonly Assembly Design = Assembly.Load("Maps.Design");

        /// <summary>
        /// Reads the table once: the ProvideMetadata attribute, then the provider, then its AttributeTable.
        /// </summary>
        internal static AttributeTable ReadTable()
        {
            ProvideMetadataAttribute provide = Design.GetCustomAttributes(typeof(ProvideMetadataAttribute), false).Cast<ProvideMetadataAttribute>().Single();
            return ((IProvideAttributeTable)Activator.CreateInstance(provide.MetadataProviderType)).AttributeTable;
        }

        /// <summary>
        /// The string that the metadata assembly's own lookup gives for a key.
        /// </summary>
        internal static string SR(string name)
        {
            return (string)Design.GetType("Infragistics.Controls.Maps.XamMapDesign.SR", true)
                .GetMethod("GetString", BindingFlags.Static | BindingFlags.NonPublic)
                .Invoke(null, new object[] { name });
        }

        /// <summary>
        /// A type of the control's assembly by its simple name.
        /// </summary>
        internal static Type MapsType(string name)
        {
            return typeof(Infragistics.Controls.Maps.XamMap).Assembly.GetTypes().Single(type => type.Name == name);
        }
    }
}
