/*
 * Checks the property-grid side of the attribute table that Host reads. One test samples members
 * of MapLayer, MapElement and XamMap. The other walks every neutral string resource of the
 * metadata assembly and ties each three-part key to the description of the member it names.
 */
namespace MapDesign.Tests
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using System.Resources;
    using Microsoft.Windows.Design.Metadata;
    using Xunit;

    public class PropertyGridTests
    {
        [Fact]
        public void GridShowsDescriptionsNamesCategoriesConvertersAndHiddenProperties()
        {
            AttributeTable table = Host.ReadTable();
            Type layer = Host.MapsType("MapLayer");

            Attribute[] dataSource = table.GetCustomAttributes(layer, "DataSource").ToArray();
            Assert.Equal(Host.SR("MapLayer_DataSource_Property"), dataSource.OfType<DescriptionAttribute>().Single().Description);
            Assert.Equal("DataSource", dataSource.OfType<DisplayNameAttribute>().Single().DisplayName);
            Assert.Equal(Host.SR("MapLayer_Properties"), dataSource.OfType<CategoryAttribute>().Single().Category);

            Attribute[] dataMapping = table.GetCustomAttributes(layer, "DataMapping").ToArray();
            Assert.NotEmpty(dataMapping.OfType<DescriptionAttribute>().Single().Description);
            // DataMapping has a description but is given no category.
            Assert.Empty(dataMapping.OfType<CategoryAttribute>());

            Assert.Equal(typeof(StringConverter).AssemblyQualifiedName,
                table.GetCustomAttributes(Host.MapsType("MapElement"), "ToolTip").OfType<TypeConverterAttribute>().Single().ConverterTypeName);
            // BrowsableAttribute.Equals compares the Browsable value, so any Browsable(false)
            // instance passes, not only the static No.
            Assert.Contains(BrowsableAttribute.No, table.GetCustomAttributes(typeof(Infragistics.Controls.Maps.XamMap), "LogicalChildren"));
        }

        [Fact]
        public void EveryDescriptionKeyReachesItsPropertyAndNoneIsEmpty()
        {
            AttributeTable table = Host.ReadTable();
            // With tryParents false, only the neutral resources are read, not a localized set.
            ResourceSet strings = new ResourceManager("Maps.Design.Strings", Host.Design).GetResourceSet(CultureInfo.InvariantCulture, true, false);
            int descriptions = 0;
            foreach (DictionaryEntry entry in strings)
            {
                string[] parts = ((string)entry.Key).Split('_');
                Assert.NotEmpty((string)entry.Value);
                // For example, "MapLayer_DataSource_Property" splits into type, member and
                // "Property". Two-part keys such as "MapLayer_Properties" are category texts and
                // are only checked to be non-empty.
                if (parts.Length == 3)
                {
                    Assert.Equal("Property", parts[2]);
                    Assert.Equal(entry.Value, table.GetCustomAttributes(Host.MapsType(parts[0]), parts[1]).OfType<DescriptionAttribute>().Single().Description);
                    descriptions++;
                }
            }
            // This pins the number of description keys, so adding or removing one means changing
            // this count.
            Assert.Equal(326, descriptions);
        }
    }
}
