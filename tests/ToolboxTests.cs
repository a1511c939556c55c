/*
 * Tests check the toolbox visibility and category attributes that the design-time metadata table
 * gives map types, reaching the table, resource strings and map types through the Host helper. The
 * first test reads finished attributes from the table, while the second invokes the private rule
 * method by reflection with fixed argument combinations.
 */
namespace MapDesign.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Windows.Design;
    using Microsoft.Windows.Design.Metadata;
    using Xunit;

    public class ToolboxTests
    {
        [Fact]
        public void TableGivesEachTypeItsToolboxChoiceOutsideVisualStudio()
        {
            AttributeTable table = Host.ReadTable();

            Type map = typeof(Infragistics.Controls.Maps.XamMap);
            Assert.Same(ToolboxBrowsableAttribute.Yes, table.GetCustomAttributes(map).OfType<ToolboxBrowsableAttribute>().Single());
            Assert.Equal(Host.SR("XamWebMapAssetLibrary"), table.GetCustomAttributes(map).OfType<ToolboxCategoryAttribute>().Single().CategoryPath);
            // Without this check, an empty resource string on both sides would let the category
            // comparison above pass without testing anything.
            Assert.False(string.IsNullOrEmpty(Host.SR("XamWebMapAssetLibrary")));

            // This type must be hidden from the toolbox rather than just left without a category.
            Assert.Same(ToolboxBrowsableAttribute.No, table.GetCustomAttributes(Host.MapsType("PathElement")).OfType<ToolboxBrowsableAttribute>().Single());

            Type scalePane = Host.MapsType("MapScalePane");
            Assert.Same(ToolboxBrowsableAttribute.Yes, table.GetCustomAttributes(scalePane).OfType<ToolboxBrowsableAttribute>().Single());
            Assert.Equal(Host.SR("XamWebMapSupportingControlsAssetLibrary"), table.GetCustomAttributes(scalePane).OfType<ToolboxCategoryAttribute>().Single().CategoryPath);
            Assert.False(string.IsNullOrEmpty(Host.SR("XamWebMapSupportingControlsAssetLibrary")));
        }

        [Fact]
        public void ToolboxRuleDependsOnHostAndBehaviorEnum()
        {
            // Passing true makes GetType throw if the type is missing, so a rename fails here
            // instead of producing a null dereference later.
            MethodInfo construct = Host.Design.GetType("Infragistics.Controls.Maps.XamMapDesign.MetadataStore", true)
                .GetMethod("ConstructToolboxBrowsableAttribute", BindingFlags.Static | BindingFlags.NonPublic);
            // Invoke is positional, so the lambda's argument order must match the private method's
            // parameter order exactly.
            Func<bool, bool, bool, bool, bool, ToolboxBrowsableAttribute> rule = (isVS, withEnum, hide, couldBeAdded, addIfNotVS) =>
                (ToolboxBrowsableAttribute)construct.Invoke(null, new object[] { isVS, withEnum, hide, couldBeAdded, addIfNotVS });

            // Visual Studio with the behavior enum: hidden but addable, hidden, shown.
            Assert.Equal(ToolboxBrowsableBehavior.CanBeAdded, rule(true, true, true, true, false).Behavior);
            // Hiding without couldBeAdded gives Disabled even though the last argument is true.
            Assert.Equal(ToolboxBrowsableBehavior.Disabled, rule(true, true, true, false, true).Behavior);
            Assert.Equal(ToolboxBrowsableBehavior.AddedByDefault, rule(true, true, false, true, false).Behavior);
            // Only Browsable is asserted here, not which Behavior the attribute carries.
            Assert.True(rule(true, true, false, false, false).Browsable);

            // Visual Studio without the enum: only the hide flag counts.
            Assert.Same(ToolboxBrowsableAttribute.No, rule(true, false, true, true, true));
            // Assert.Same requires the shared static instances, not equal new ones.
            Assert.Same(ToolboxBrowsableAttribute.Yes, rule(true, false, false, false, false));

            // Any other host: only the last argument counts.
            Assert.Same(ToolboxBrowsableAttribute.Yes, rule(false, true, true, false, true));
            Assert.Same(ToolboxBrowsableAttribute.No, rule(false, true, false, true, false));
        }
    }
}
