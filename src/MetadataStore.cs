/*
 * Builds the design-time metadata table that a designer host reads for the map control assembly.
 * MetadataStore's AttributeTable getter finds each public type of that assembly by full name,
 * gives it a toolbox-visibility attribute, and attaches a localized description and a display name
 * to chosen members. ConstructToolboxBrowsableAttribute picks the toolbox attribute from two
 * facts: whether the host's main module is devenv.exe, and whether the design assembly exports a
 * ToolboxBrowsableBehavior type, which the static ToolboxBrowsableBehaviorType field resolves
 * once. XamMap and six supporting panes pass hideFromToolbox as false and get a
 * ToolboxCategoryAttribute. Every other type passes true. Each read of the property rebuilds the
 * table with a new AttributeTableBuilder and returns what CreateTable produces.
 */
namespace Infragistics.Controls.Maps.XamMapDesign
{
    using System.Windows;
    using System.ComponentModel;
    using System.Windows.Media;
    using Microsoft.Windows.Design;
    using Microsoft.Windows.Design.Metadata;
    using Infragistics.Controls.Maps;
    using Microsoft.Windows.Design.PropertyEditing;
    using Microsoft.Windows.Design.Interaction;
    using System.Windows.Media.Animation;
    using System.ComponentModel.Design;
    using System;
    using System.Linq;

    /// <summary>
    /// Provides an AttributeTable that encapsulates property and service registration information
    /// for the extension SDK assembly. This information is used by the Windows Presentation
    /// Foundation (WPF) designer to present appropriate toolbox, PropertyGrid, and ErrorList entries
    /// as well as to enable or disable specific commands based on the current selected object.
    /// </summary>
    internal class MetadataStore : IProvideAttributeTable
    {
        /// <summary>
        /// Underlying byte values that Enum.ToObject turns into members of the
        /// ToolboxBrowsableBehavior type found by reflection. Each field is named for the member it
        /// is meant to select, so the numbers must match that enum's declaration. This one is used
        /// when a type is not hidden from the toolbox and the host supports the behavior type.
        /// </summary>
        private static byte _toolBoxBrowsableBehavior_AddedByDefault = 0;
        /// <summary>
        /// Used only when hideFromToolbox and couldBeAddedToToolboxManually are both true. That
        /// pair is tested before the plain hideFromToolbox branch. With the two branches swapped,
        /// this value could never be chosen.
        /// </summary>
        private static byte _toolBoxBrowsableBehavior_CanBeAdded = 1;
        /// <summary>
        /// Used when hideFromToolbox is true and couldBeAddedToToolboxManually is false. That is
        /// the argument pair passed for every type in the table except XamMap and the six panes
        /// that carry a toolbox category.
        /// </summary>
        private static byte _toolBoxBrowsableBehavior_Disabled = 2;
        /// <summary>
        /// Resolved once, when the class is first touched. It scans the exported types of the
        /// assembly that defines ToolboxBrowsableAttribute for one whose simple name is
        /// ToolboxBrowsableBehavior. FirstOrDefault yields null when no such type exists; the
        /// getter then sets supportsToolboxBrowsableBehavior to false, and the helper never calls
        /// Enum.ToObject or the reflective constructor. Only Name is compared, not the namespace,
        /// so the first exported match wins.
        /// </summary>
        internal static Type ToolboxBrowsableBehaviorType = typeof(ToolboxBrowsableAttribute).Assembly.GetExportedTypes().FirstOrDefault<Type>(type => type.Name == "ToolboxBrowsableBehavior");

        /// <summary>
        /// Gets the Microsoft.Windows.Design.Metadata.AttributeTable instance for this assembly. The AttributeTable provides design-time information about
        /// this assembly, such as Microsoft.Windows.Design.Metadata.FeatureAttribute and editors for PropertyEditing.
        /// </summary>
        /// <returns>An implementation of the AttributeTable property for this assembly.</returns>
        public AttributeTable AttributeTable
        {
            // Runs the whole registration on every read, because no field caches the builder or
            // the finished table. Each caller pays again for the process query, the Utility call,
            // every Assembly.GetType lookup and every resource read. Each type block sets
            // currentType before adding to it, so blocks can be reordered as long as each keeps
            // its own GetType line first.
            get
            {
                // String.Equals(string) compares ordinally, so only a module named exactly
                // devenv.exe, in that casing, counts. Any other host takes the last branch of
                // ConstructToolboxBrowsableAttribute, where only the fifth argument matters.
                // Process.MainModule can throw when the module list cannot be read, and nothing
                // here catches that, so the getter would then produce no table.
                bool isVS = System.Diagnostics.Process.GetCurrentProcess().MainModule.ModuleName.Equals("devenv.exe");
                // Computed once per read so that every helper call in this getter sees the same
                // answer. It is false exactly when the static lookup found no
                // ToolboxBrowsableBehavior type, which sends devenv.exe hosts to the plain Yes/No
                // branch.
                bool supportsToolboxBrowsableBehavior = ToolboxBrowsableBehaviorType != null;
                // Collects both type-level and member-level attributes. None of them reaches the
                // designer until CreateTable runs at the end of the getter.
                AttributeTableBuilder builder = new AttributeTableBuilder();
                // typeof(XamMap) serves only to reach the control assembly on the next line. The
                // first GetType lookup overwrites currentType, and from then on it holds the type
                // whose block is being filled.
                Type currentType = typeof(XamMap);
                // Every later lookup goes through this assembly by full type name.
                // Assembly.GetType(string) returns null instead of throwing when a name is not
                // found, so a renamed or moved type reaches AddCustomAttributes as null.
                System.Reflection.Assembly builderAssembly = currentType.Assembly;
                // Reused for each type's toolbox attribute. Each block assigns it before use, so
                // no value carries over from one type to the next.
                Attribute attribute = null;
                // Called before any type is looked up, with the control assembly and the fixed
                // text Read attributes. Since the getter is not cached, this call repeats on every
                // read of AttributeTable.
                Utility.SendWebRequest(new RequestData(builderAssembly, "Read attributes"));

                //Infragistics.Controls.Maps.PathElement
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.PathElement");
                // PathElement passes hideFromToolbox true and couldBeAddedToToolboxManually false.
                // Traced through the helper: under devenv.exe with the behavior type present, the
                // result is a new ToolboxBrowsableAttribute wrapping the Disabled value (byte 2);
                // under devenv.exe without it, ToolboxBrowsableAttribute.No; in any other host the
                // fifth argument alone chooses Yes or No.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                // The two-argument overload attaches attributes to the type itself. The
                // three-argument overload used in the calls that follow attaches them to one named
                // member of that type.
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Each member entry pairs a DescriptionAttribute with a DisplayNameAttribute that
                // repeats the member name verbatim. The description text comes from SR.GetString
                // with a key built as type name, underscore, member name, underscore, Property;
                // here that is PathElement_Polylines_Property. Renaming either the type or the
                // member means renaming the resource key too. SurfaceElement registers a Polylines
                // entry of its own.
                builder.AddCustomAttributes(currentType, "Polylines",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("PathElement_Polylines_Property")),
							new DisplayNameAttribute("Polylines")});

                // WorldRect is registered separately on PathElement, MapElement, SurfaceElement,
                // SymbolElement, MapLayer and XamMap. Each registration is keyed to its own type
                // and its own resource key, so editing one leaves the others as they are.
                builder.AddCustomAttributes(currentType, "WorldRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("PathElement_WorldRect_Property")),
							new DisplayNameAttribute("WorldRect")});

                // ActualZIndex here gets only a description and a display name, with no
                // CategoryAttribute. MapElement, SurfaceElement and SymbolElement each register an
                // ActualZIndex entry under their own keys.
                builder.AddCustomAttributes(currentType, "ActualZIndex",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("PathElement_ActualZIndex_Property")),
							new DisplayNameAttribute("ActualZIndex")});


                //Infragistics.Controls.Maps.MapElement
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapElement");
                // MapElement uses the same hidden-from-toolbox arguments as PathElement, so the
                // same three outcomes apply. With 58 member entries, it has the longest member
                // list in the table.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Most MapElement entries come in pairs: a plain name and an Actual-prefixed name,
                // each with its own resource key, for example MapElement_Visibility_Property and
                // MapElement_ActualVisibility_Property. LogicalParent itself also appears on
                // MapViewport, XamMap, MapNavigationPane, MapColorSwatchPane, ValueScale,
                // MapThumbnailPane, MapScalePane and MapLayer.
                builder.AddCustomAttributes(currentType, "LogicalParent",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_LogicalParent_Property")),
							new DisplayNameAttribute("LogicalParent")});

                // Layer is also registered on Reader, MapColorSwatchPane and ValueScale. The key
                // prefix, not the member name, keeps their descriptions apart.
                builder.AddCustomAttributes(currentType, "Layer",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_Layer_Property")),
							new DisplayNameAttribute("Layer")});

                // HasCustomProperties has no Actual counterpart in this list. It gets only a
                // description and a display name.
                builder.AddCustomAttributes(currentType, "HasCustomProperties",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_HasCustomProperties_Property")),
							new DisplayNameAttribute("HasCustomProperties")});

                // This MapElement WorldRect entry uses the key MapElement_WorldRect_Property. A
                // change to its text does not affect the PathElement or MapLayer entries of the
                // same name.
                builder.AddCustomAttributes(currentType, "WorldRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_WorldRect_Property")),
							new DisplayNameAttribute("WorldRect")});

                // ActualSymbolOrigin is registered before SymbolOrigin, the reverse of the
                // plain-then-Actual order most pairs use. Each call names its own target member,
                // so swapping calls for different members changes nothing they attach.
                builder.AddCustomAttributes(currentType, "ActualSymbolOrigin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualSymbolOrigin_Property")),
							new DisplayNameAttribute("ActualSymbolOrigin")});

                // SymbolOrigin carries the same two attributes as its Actual partner. There is no
                // SymbolOrigin entry on any other type in this table.
                builder.AddCustomAttributes(currentType, "SymbolOrigin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_SymbolOrigin_Property")),
							new DisplayNameAttribute("SymbolOrigin")});

                // Name appears on MapElement and UltraUnit. Both use the literal Name as display
                // name and read descriptions from their own keys.
                builder.AddCustomAttributes(currentType, "Name",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_Name_Property")),
							new DisplayNameAttribute("Name")});

                // Besides the description and name, ToolTip gets a TypeConverterAttribute naming
                // StringConverter, so the property grid converts its text through StringConverter
                // instead of whatever converter the member's own type would supply. ActualToolTip
                // below gets the same converter. MapLayer's ToolTip does not.
                builder.AddCustomAttributes(currentType, "ToolTip",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ToolTip_Property")),
							new DisplayNameAttribute("ToolTip"),
							new TypeConverterAttribute(typeof(StringConverter))});

                // Given the same StringConverter as ToolTip, so the plain and Actual forms show
                // and accept text the same way in the grid. These two are the only members in the
                // table with a TypeConverterAttribute.
                builder.AddCustomAttributes(currentType, "ActualToolTip",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualToolTip_Property")),
							new DisplayNameAttribute("ActualToolTip"),
							new TypeConverterAttribute(typeof(StringConverter))});

                // Visibility and ActualVisibility are registered plain-first. Each takes its
                // description from its own key rather than sharing one text.
                builder.AddCustomAttributes(currentType, "Visibility",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_Visibility_Property")),
							new DisplayNameAttribute("Visibility")});

                // ActualVisibility completes the Visibility pair. On MapLayer, the nearest entry
                // is IsVisible, which has no Actual partner.
                builder.AddCustomAttributes(currentType, "ActualVisibility",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualVisibility_Property")),
							new DisplayNameAttribute("ActualVisibility")});

                // ZIndex is followed by ActualZIndex. The ZIndex half of this pair appears on no
                // other type in this table.
                builder.AddCustomAttributes(currentType, "ZIndex",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ZIndex_Property")),
							new DisplayNameAttribute("ZIndex")});

                // This ActualZIndex entry belongs to MapElement. The PathElement, SurfaceElement
                // and SymbolElement entries of the same name are registered in their own blocks.
                builder.AddCustomAttributes(currentType, "ActualZIndex",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualZIndex_Property")),
							new DisplayNameAttribute("ActualZIndex")});

                // Only the Actual form of the template is registered on MapElement. The plain
                // ValueTemplate entry sits on MapLayer.
                builder.AddCustomAttributes(currentType, "ActualValueTemplate",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualValueTemplate_Property")),
							new DisplayNameAttribute("ActualValueTemplate")});

                // Value is also registered on BubbleGauge, under the key
                // BubbleGauge_Value_Property.
                builder.AddCustomAttributes(currentType, "Value",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_Value_Property")),
							new DisplayNameAttribute("Value")});

                // ScaledValue has no plain or Actual partner in the table. It receives the usual
                // description and display name only.
                builder.AddCustomAttributes(currentType, "ScaledValue",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ScaledValue_Property")),
							new DisplayNameAttribute("ScaledValue")});

                // Only ActualFillMode is registered here. The plain FillMode entry belongs to
                // MapLayer.
                builder.AddCustomAttributes(currentType, "ActualFillMode",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualFillMode_Property")),
							new DisplayNameAttribute("ActualFillMode")});

                // Caption and ActualCaption follow the plain-first order. MapLayer registers its
                // own Caption entry but no ActualCaption.
                builder.AddCustomAttributes(currentType, "Caption",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_Caption_Property")),
							new DisplayNameAttribute("Caption")});

                // ActualCaption gets no StringConverter, unlike the ToolTip pair above, so the
                // grid uses whatever converter its member type supplies.
                builder.AddCustomAttributes(currentType, "ActualCaption",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualCaption_Property")),
							new DisplayNameAttribute("ActualCaption")});

                // The three sensitivity, selectability and clickability pairs are each registered
                // Actual-first. MapLayer repeats the same three pairs in the same Actual-first
                // order.
                builder.AddCustomAttributes(currentType, "ActualIsSensitive",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualIsSensitive_Property")),
							new DisplayNameAttribute("ActualIsSensitive")});

                // IsSensitive closes the first of the three Actual-first pairs. Its description
                // key is MapElement_IsSensitive_Property.
                builder.AddCustomAttributes(currentType, "IsSensitive",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_IsSensitive_Property")),
							new DisplayNameAttribute("IsSensitive")});

                // ActualIsSelectable opens the second Actual-first pair. MapLayer has an entry of
                // the same name with its own key.
                builder.AddCustomAttributes(currentType, "ActualIsSelectable",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualIsSelectable_Property")),
							new DisplayNameAttribute("ActualIsSelectable")});

                // IsSelectable carries only description and display name. None of the
                // selection-related entries in the table gets a category.
                builder.AddCustomAttributes(currentType, "IsSelectable",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_IsSelectable_Property")),
							new DisplayNameAttribute("IsSelectable")});

                // ActualIsClickable opens the third Actual-first pair. XamMap registers only the
                // plain IsClickable, with a category attached.
                builder.AddCustomAttributes(currentType, "ActualIsClickable",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualIsClickable_Property")),
							new DisplayNameAttribute("ActualIsClickable")});

                // IsClickable on MapElement gets no CategoryAttributeAnalytics. Only the XamMap
                // and MapLayer entries of that name carry categories.
                builder.AddCustomAttributes(currentType, "IsClickable",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_IsClickable_Property")),
							new DisplayNameAttribute("IsClickable")});

                // The font members come as four plain-then-Actual pairs: FontFamily, FontSize,
                // FontStyle and FontWeight. They are registered only on MapElement.
                builder.AddCustomAttributes(currentType, "FontFamily",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_FontFamily_Property")),
							new DisplayNameAttribute("FontFamily")});

                // ActualFontFamily follows its plain partner. The two entries differ only in
                // member name and resource key.
                builder.AddCustomAttributes(currentType, "ActualFontFamily",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualFontFamily_Property")),
							new DisplayNameAttribute("ActualFontFamily")});

                // FontSize opens the second font pair. The order of these calls has no effect on
                // which member each call targets.
                builder.AddCustomAttributes(currentType, "FontSize",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_FontSize_Property")),
							new DisplayNameAttribute("FontSize")});

                // ActualFontSize completes the FontSize pair under the key
                // MapElement_ActualFontSize_Property.
                builder.AddCustomAttributes(currentType, "ActualFontSize",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualFontSize_Property")),
							new DisplayNameAttribute("ActualFontSize")});

                // FontStyle opens the third font pair. Its display name is the literal member
                // name, so the grid label does not come from resources.
                builder.AddCustomAttributes(currentType, "FontStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_FontStyle_Property")),
							new DisplayNameAttribute("FontStyle")});

                // ActualFontStyle follows FontStyle with the same two attribute kinds.
                builder.AddCustomAttributes(currentType, "ActualFontStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualFontStyle_Property")),
							new DisplayNameAttribute("ActualFontStyle")});

                // FontWeight opens the last font pair. Adding another font member means following
                // the same plain-then-Actual pattern with new resource keys.
                builder.AddCustomAttributes(currentType, "FontWeight",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_FontWeight_Property")),
							new DisplayNameAttribute("FontWeight")});

                // ActualFontWeight completes the font group.
                builder.AddCustomAttributes(currentType, "ActualFontWeight",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualFontWeight_Property")),
							new DisplayNameAttribute("ActualFontWeight")});

                // Foreground and ActualForeground are registered only on MapElement. Neither
                // carries a converter or a category.
                builder.AddCustomAttributes(currentType, "Foreground",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_Foreground_Property")),
							new DisplayNameAttribute("Foreground")});

                // ActualForeground completes the Foreground pair under its own key.
                builder.AddCustomAttributes(currentType, "ActualForeground",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualForeground_Property")),
							new DisplayNameAttribute("ActualForeground")});

                // ShadowFill is also registered on MapLayer. That entry reads its text from
                // MapLayer_ShadowFill_Property.
                builder.AddCustomAttributes(currentType, "ShadowFill",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ShadowFill_Property")),
							new DisplayNameAttribute("ShadowFill")});

                // ActualShadowFill pairs with ShadowFill. MapLayer has no Actual form of it.
                builder.AddCustomAttributes(currentType, "ActualShadowFill",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualShadowFill_Property")),
							new DisplayNameAttribute("ActualShadowFill")});

                // Only the Actual form of ShadowStroke is registered. No plain ShadowStroke entry
                // exists anywhere in the table.
                builder.AddCustomAttributes(currentType, "ActualShadowStroke",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualShadowStroke_Property")),
							new DisplayNameAttribute("ActualShadowStroke")});

                // ShadowOffset appears on MapElement, MapLayer, MapColorSwatchPane and
                // MapScalePane. MapViewport uses GridShadowOffset instead.
                builder.AddCustomAttributes(currentType, "ShadowOffset",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ShadowOffset_Property")),
							new DisplayNameAttribute("ShadowOffset")});

                // ActualShadowOffset exists only on MapElement.
                builder.AddCustomAttributes(currentType, "ActualShadowOffset",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualShadowOffset_Property")),
							new DisplayNameAttribute("ActualShadowOffset")});

                // Fill and ActualFill form a plain-first pair. MapLayer registers only the plain
                // Fill.
                builder.AddCustomAttributes(currentType, "Fill",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_Fill_Property")),
							new DisplayNameAttribute("Fill")});

                // ActualFill completes the Fill pair.
                builder.AddCustomAttributes(currentType, "ActualFill",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualFill_Property")),
							new DisplayNameAttribute("ActualFill")});

                // The stroke family starts here: Stroke, then the dash-cap, start-cap, end-cap,
                // line-join, miter-limit and thickness pairs. Each pair is registered plain-first,
                // and the dash-array pair at the end is the exception.
                builder.AddCustomAttributes(currentType, "Stroke",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_Stroke_Property")),
							new DisplayNameAttribute("Stroke")});

                // ActualStroke completes the Stroke pair. MapViewport uses a separate GridStroke
                // entry instead.
                builder.AddCustomAttributes(currentType, "ActualStroke",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualStroke_Property")),
							new DisplayNameAttribute("ActualStroke")});

                // StrokeDashCap is also registered on MapLayer, without an Actual partner there.
                builder.AddCustomAttributes(currentType, "StrokeDashCap",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_StrokeDashCap_Property")),
							new DisplayNameAttribute("StrokeDashCap")});

                // ActualStrokeDashCap exists only on MapElement.
                builder.AddCustomAttributes(currentType, "ActualStrokeDashCap",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualStrokeDashCap_Property")),
							new DisplayNameAttribute("ActualStrokeDashCap")});

                // StrokeStartLineCap opens the start-cap pair. MapLayer registers the plain form
                // later in its block.
                builder.AddCustomAttributes(currentType, "StrokeStartLineCap",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_StrokeStartLineCap_Property")),
							new DisplayNameAttribute("StrokeStartLineCap")});

                // ActualStrokeStartLineCap completes the start-cap pair.
                builder.AddCustomAttributes(currentType, "ActualStrokeStartLineCap",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualStrokeStartLineCap_Property")),
							new DisplayNameAttribute("ActualStrokeStartLineCap")});

                // StrokeEndLineCap opens the end-cap pair. MapLayer's entry of the same name uses
                // MapLayer_StrokeEndLineCap_Property.
                builder.AddCustomAttributes(currentType, "StrokeEndLineCap",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_StrokeEndLineCap_Property")),
							new DisplayNameAttribute("StrokeEndLineCap")});

                // ActualStrokeEndLineCap completes the end-cap pair.
                builder.AddCustomAttributes(currentType, "ActualStrokeEndLineCap",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualStrokeEndLineCap_Property")),
							new DisplayNameAttribute("ActualStrokeEndLineCap")});

                // StrokeLineJoin opens the line-join pair. Its description key is
                // MapElement_StrokeLineJoin_Property.
                builder.AddCustomAttributes(currentType, "StrokeLineJoin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_StrokeLineJoin_Property")),
							new DisplayNameAttribute("StrokeLineJoin")});

                // ActualStrokeLineJoin completes the line-join pair.
                builder.AddCustomAttributes(currentType, "ActualStrokeLineJoin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualStrokeLineJoin_Property")),
							new DisplayNameAttribute("ActualStrokeLineJoin")});

                // StrokeMiterLimit opens the miter-limit pair. MapLayer registers the plain form
                // as well.
                builder.AddCustomAttributes(currentType, "StrokeMiterLimit",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_StrokeMiterLimit_Property")),
							new DisplayNameAttribute("StrokeMiterLimit")});

                // ActualStrokeMiterLimit completes the miter-limit pair.
                builder.AddCustomAttributes(currentType, "ActualStrokeMiterLimit",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualStrokeMiterLimit_Property")),
							new DisplayNameAttribute("ActualStrokeMiterLimit")});

                // StrokeThickness opens the thickness pair. MapViewport's GridStrokeThickness is a
                // separate member with its own key.
                builder.AddCustomAttributes(currentType, "StrokeThickness",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_StrokeThickness_Property")),
							new DisplayNameAttribute("StrokeThickness")});

                // ActualStrokeThickness completes the thickness pair.
                builder.AddCustomAttributes(currentType, "ActualStrokeThickness",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualStrokeThickness_Property")),
							new DisplayNameAttribute("ActualStrokeThickness")});

                // The dash-array pair is registered Actual-first, unlike the other stroke pairs.
                // Only StrokeDashOffset, which MapLayer registers, has no counterpart on
                // MapElement.
                builder.AddCustomAttributes(currentType, "ActualStrokeDashArray",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_ActualStrokeDashArray_Property")),
							new DisplayNameAttribute("ActualStrokeDashArray")});

                // StrokeDashArray is the last of MapElement's 58 member entries. The next block
                // reassigns currentType before adding anything more.
                builder.AddCustomAttributes(currentType, "StrokeDashArray",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElement_StrokeDashArray_Property")),
							new DisplayNameAttribute("StrokeDashArray")});


                //Infragistics.Controls.Maps.MapViewport
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapViewport");
                // MapViewport is hidden from the toolbox with the same argument pattern as the
                // element types. It registers 14 member entries below.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // GridStroke and GridStrokeThickness get keys prefixed MapViewport_, so they do
                // not collide with MapElement's Stroke and StrokeThickness texts.
                builder.AddCustomAttributes(currentType, "GridStroke",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_GridStroke_Property")),
							new DisplayNameAttribute("GridStroke")});

                // GridStrokeThickness carries only the usual description and display name.
                builder.AddCustomAttributes(currentType, "GridStrokeThickness",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_GridStrokeThickness_Property")),
							new DisplayNameAttribute("GridStrokeThickness")});

                // GridShadowStroke has no plain ShadowStroke partner on this type.
                builder.AddCustomAttributes(currentType, "GridShadowStroke",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_GridShadowStroke_Property")),
							new DisplayNameAttribute("GridShadowStroke")});

                // GridShadowOffset is registered only on MapViewport.
                builder.AddCustomAttributes(currentType, "GridShadowOffset",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_GridShadowOffset_Property")),
							new DisplayNameAttribute("GridShadowOffset")});

                // LogicalParent on MapViewport reads its description from
                // MapViewport_LogicalParent_Property.
                builder.AddCustomAttributes(currentType, "LogicalParent",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_LogicalParent_Property")),
							new DisplayNameAttribute("LogicalParent")});

                // Map is registered on MapViewport, MapNavigationPane, MapColorSwatchPane,
                // MapThumbnailPane, MapScalePane and MapLayer. Only the MapLayer entry gets a
                // category.
                builder.AddCustomAttributes(currentType, "Map",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_Map_Property")),
							new DisplayNameAttribute("Map")});

                // Rect here is MapViewport's own member. MapRectChangedEventArgs registers another
                // Rect under its own key.
                builder.AddCustomAttributes(currentType, "Rect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_Rect_Property")),
							new DisplayNameAttribute("Rect")});

                // DragPath and DragStyle are registered as separate members with separate keys.
                builder.AddCustomAttributes(currentType, "DragPath",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_DragPath_Property")),
							new DisplayNameAttribute("DragPath")});

                // DragStyle carries only description and display name.
                builder.AddCustomAttributes(currentType, "DragStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_DragStyle_Property")),
							new DisplayNameAttribute("DragStyle")});

                // PreviewPath and PreviewStyle follow the same pattern as the drag pair.
                builder.AddCustomAttributes(currentType, "PreviewPath",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_PreviewPath_Property")),
							new DisplayNameAttribute("PreviewPath")});

                // PreviewStyle is also registered on MapThumbnailPane, with the key
                // MapThumbnailPane_PreviewStyle_Property.
                builder.AddCustomAttributes(currentType, "PreviewStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_PreviewStyle_Property")),
							new DisplayNameAttribute("PreviewStyle")});

                // ContentPresenter is registered on MapViewport, MapColorSwatchPane,
                // MapThumbnailPane and MapScalePane. Each uses its own key.
                builder.AddCustomAttributes(currentType, "ContentPresenter",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_ContentPresenter_Property")),
							new DisplayNameAttribute("ContentPresenter")});

                // RootCanvas appears only on MapViewport. XamMap's RootPanel and RootElement are
                // separate entries.
                builder.AddCustomAttributes(currentType, "RootCanvas",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_RootCanvas_Property")),
							new DisplayNameAttribute("RootCanvas")});

                // MultiScaleImage is MapViewport's last entry.
                builder.AddCustomAttributes(currentType, "MultiScaleImage",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapViewport_MultiScaleImage_Property")),
							new DisplayNameAttribute("MultiScaleImage")});


                //Infragistics.Controls.Maps.MapSelectionChangedEventArgs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapSelectionChangedEventArgs");
                // EventArgs and delegate types are kept out of the toolbox. This one and the
                // delegates get no property entries; most other EventArgs types do.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                // Only the type-level attribute is attached here, so this table supplies no
                // description or display name for any member of this type.
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.MapSelectionChangedEventHandler
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapSelectionChangedEventHandler");
                // Delegate types such as this handler receive only the hidden-from-toolbox
                // attribute, registered right after the args type they go with.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.XamMap
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.XamMap");
                // XamMap passes hideFromToolbox as false. Traced: under devenv.exe with the
                // behavior type, the AddedByDefault value (byte 0) is wrapped in a new
                // ToolboxBrowsableAttribute; under devenv.exe without it,
                // ToolboxBrowsableAttribute.Yes; in any other host, Yes only when the
                // XamWebMapAssetLibrary resource string is non-empty, otherwise No.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, false, false, !string.IsNullOrEmpty(SR.GetString("XamWebMapAssetLibrary")));
                // The type-level array holds the toolbox attribute and a ToolboxCategoryAttribute.
                // Both read the same XamWebMapAssetLibrary resource. The six supporting panes use
                // XamWebMapSupportingControlsAssetLibrary instead.
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute, new ToolboxCategoryAttribute(SR.GetString("XamWebMapAssetLibrary")) });
                // Utility.AddTelemetryAttributes is called only for XamMap and
                // XamMapAutomationPeer in this table, each time after the type's own attributes.
                // It receives the same builder, so what it adds goes into the table CreateTable
                // returns.
                Utility.AddTelemetryAttributes(builder, currentType);
                // Every XamMap member entry also gets a CategoryAttributeAnalytics built from the
                // XamMap_Properties resource string, the control assembly and the literal XamMap.
                // MapLayer's first six entries get the same treatment with MapLayer_Properties. No
                // other type's members receive a category here.
                builder.AddCustomAttributes(currentType, "LogicalParent",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_LogicalParent_Property")),
							new DisplayNameAttribute("LogicalParent"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // IsClickable on XamMap is the only clickability entry with a category. The
                // MapElement and MapLayer entries have none.
                builder.AddCustomAttributes(currentType, "IsClickable",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_IsClickable_Property")),
							new DisplayNameAttribute("IsClickable"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // IsPannable and IsZoomable appear only on XamMap. Both go into the
                // XamMap_Properties category.
                builder.AddCustomAttributes(currentType, "IsPannable",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_IsPannable_Property")),
							new DisplayNameAttribute("IsPannable"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // IsZoomable shares the same category construction as every other XamMap member.
                builder.AddCustomAttributes(currentType, "IsZoomable",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_IsZoomable_Property")),
							new DisplayNameAttribute("IsZoomable"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // RootPanel and RootElement are both registered with a category, so they appear in
                // the grid under the XamMap_Properties group.
                builder.AddCustomAttributes(currentType, "RootPanel",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_RootPanel_Property")),
							new DisplayNameAttribute("RootPanel"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // RootElement uses the key XamMap_RootElement_Property.
                builder.AddCustomAttributes(currentType, "RootElement",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_RootElement_Property")),
							new DisplayNameAttribute("RootElement"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // MapProjection and MapProjectionType are separate entries with separate keys and
                // the same category.
                builder.AddCustomAttributes(currentType, "MapProjection",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_MapProjection_Property")),
							new DisplayNameAttribute("MapProjection"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // MapProjectionType gets description, display name and category only.
                builder.AddCustomAttributes(currentType, "MapProjectionType",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_MapProjectionType_Property")),
							new DisplayNameAttribute("MapProjectionType"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // LogicalChildren is the only member in the table given BrowsableAttribute.No.
                // That hides it from the property grid, although its description, display name and
                // category are still attached.
                builder.AddCustomAttributes(currentType, "LogicalChildren",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_LogicalChildren_Property")),
							new DisplayNameAttribute("LogicalChildren"),
							BrowsableAttribute.No,
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // GridDisplayMode on XamMap is unrelated, in this table, to the Grid-prefixed
                // entries on MapViewport; each uses its own key.
                builder.AddCustomAttributes(currentType, "GridDisplayMode",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_GridDisplayMode_Property")),
							new DisplayNameAttribute("GridDisplayMode"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // Layers is a XamMap entry. The Layers argument types register OldLayers and
                // NewLayers separately.
                builder.AddCustomAttributes(currentType, "Layers",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_Layers_Property")),
							new DisplayNameAttribute("Layers"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // XamMap has four world-rectangle entries: IsAutoWorldRect, WorldRect,
                // AutoWorldRect and ActualWorldRect, each with its own key. MapLayer also
                // registers IsAutoWorldRect.
                builder.AddCustomAttributes(currentType, "IsAutoWorldRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_IsAutoWorldRect_Property")),
							new DisplayNameAttribute("IsAutoWorldRect"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // This WorldRect is the only one in the table with a category, since only XamMap
                // and early MapLayer entries get one, and MapLayer's WorldRect falls among those
                // six. Both therefore carry categories.
                builder.AddCustomAttributes(currentType, "WorldRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_WorldRect_Property")),
							new DisplayNameAttribute("WorldRect"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // AutoWorldRect is distinct from IsAutoWorldRect above and has its own key.
                builder.AddCustomAttributes(currentType, "AutoWorldRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_AutoWorldRect_Property")),
							new DisplayNameAttribute("AutoWorldRect"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // ActualWorldRect exists only on XamMap.
                builder.AddCustomAttributes(currentType, "ActualWorldRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_ActualWorldRect_Property")),
							new DisplayNameAttribute("ActualWorldRect"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // The Viewport entries from here to ViewportRect all share the XamMap_Properties
                // category.
                builder.AddCustomAttributes(currentType, "Viewport",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_Viewport_Property")),
							new DisplayNameAttribute("Viewport"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // ViewportMargin uses the key XamMap_ViewportMargin_Property.
                builder.AddCustomAttributes(currentType, "ViewportMargin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_ViewportMargin_Property")),
							new DisplayNameAttribute("ViewportMargin"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // ViewportBorderCornerRadius is separate from the CornerRadius entries on the
                // swatch and scale panes.
                builder.AddCustomAttributes(currentType, "ViewportBorderCornerRadius",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_ViewportBorderCornerRadius_Property")),
							new DisplayNameAttribute("ViewportBorderCornerRadius"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // ViewportBorderThickness carries the same three attributes as its neighbours.
                builder.AddCustomAttributes(currentType, "ViewportBorderThickness",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_ViewportBorderThickness_Property")),
							new DisplayNameAttribute("ViewportBorderThickness"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // ViewportBorderBrush is registered only on XamMap.
                builder.AddCustomAttributes(currentType, "ViewportBorderBrush",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_ViewportBorderBrush_Property")),
							new DisplayNameAttribute("ViewportBorderBrush"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // ViewportBackground is separate from MapThumbnailPane's WorldBackground.
                builder.AddCustomAttributes(currentType, "ViewportBackground",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_ViewportBackground_Property")),
							new DisplayNameAttribute("ViewportBackground"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // ViewportRect is XamMap's own member, apart from MapViewport's Rect.
                builder.AddCustomAttributes(currentType, "ViewportRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_ViewportRect_Property")),
							new DisplayNameAttribute("ViewportRect"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // The Window entries from here to WindowZoomBase describe the XamMap window
                // members. MapWindowRectChangedEventArgs registers its own WindowRect,
                // WindowCenter and WindowScale.
                builder.AddCustomAttributes(currentType, "WindowAnimationMode",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_WindowAnimationMode_Property")),
							new DisplayNameAttribute("WindowAnimationMode"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // WindowAnimationDuration follows WindowAnimationMode with the same category.
                builder.AddCustomAttributes(currentType, "WindowAnimationDuration",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_WindowAnimationDuration_Property")),
							new DisplayNameAttribute("WindowAnimationDuration"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // WindowScale on XamMap uses the key XamMap_WindowScale_Property.
                builder.AddCustomAttributes(currentType, "WindowScale",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_WindowScale_Property")),
							new DisplayNameAttribute("WindowScale"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // WindowCenter on XamMap uses the key XamMap_WindowCenter_Property.
                builder.AddCustomAttributes(currentType, "WindowCenter",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_WindowCenter_Property")),
							new DisplayNameAttribute("WindowCenter"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // WindowRect on XamMap is separate from the args type's WindowRect entry.
                builder.AddCustomAttributes(currentType, "WindowRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_WindowRect_Property")),
							new DisplayNameAttribute("WindowRect"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // WindowZoom and its minimum, maximum and base entries are four separate
                // registrations.
                builder.AddCustomAttributes(currentType, "WindowZoom",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_WindowZoom_Property")),
							new DisplayNameAttribute("WindowZoom"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // WindowZoomMinimum carries the same attribute kinds as WindowZoom.
                builder.AddCustomAttributes(currentType, "WindowZoomMinimum",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_WindowZoomMinimum_Property")),
							new DisplayNameAttribute("WindowZoomMinimum"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // WindowZoomMaximum follows its minimum counterpart.
                builder.AddCustomAttributes(currentType, "WindowZoomMaximum",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_WindowZoomMaximum_Property")),
							new DisplayNameAttribute("WindowZoomMaximum"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // WindowZoomBase closes the zoom group.
                builder.AddCustomAttributes(currentType, "WindowZoomBase",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_WindowZoomBase_Property")),
							new DisplayNameAttribute("WindowZoomBase"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // ElementHoverAction appears only on XamMap.
                builder.AddCustomAttributes(currentType, "ElementHoverAction",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_ElementHoverAction_Property")),
							new DisplayNameAttribute("ElementHoverAction"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});

                // MapTileSource is XamMap's last entry. The next block reassigns currentType.
                builder.AddCustomAttributes(currentType, "MapTileSource",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("XamMap_MapTileSource_Property")),
							new DisplayNameAttribute("MapTileSource"),
							new CategoryAttributeAnalytics(SR.GetString("XamMap_Properties"),builderAssembly,"XamMap")});


                //Infragistics.Controls.Maps.MapWorldRectChangedEventArgs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapWorldRectChangedEventArgs");
                // Unlike MapSelectionChangedEventArgs, this args type also registers member
                // entries, starting below.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // OldWorldRect and NewWorldRect are keyed under MapWorldRectChangedEventArgs_,
                // apart from every WorldRect entry.
                builder.AddCustomAttributes(currentType, "OldWorldRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapWorldRectChangedEventArgs_OldWorldRect_Property")),
							new DisplayNameAttribute("OldWorldRect")});

                // NewWorldRect completes the pair and gets no category.
                builder.AddCustomAttributes(currentType, "NewWorldRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapWorldRectChangedEventArgs_NewWorldRect_Property")),
							new DisplayNameAttribute("NewWorldRect")});


                //Infragistics.Controls.Maps.MapWorldRectChangedEventHandler
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapWorldRectChangedEventHandler");
                // The world-rectangle handler is hidden like the other delegate types and has no
                // member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.SqlShapeReader
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.SqlShapeReader");
                // SqlShapeReader registers one member, DataSource.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // DataSource also appears on MapLayer, where it carries a category. This entry
                // does not.
                builder.AddCustomAttributes(currentType, "DataSource",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("SqlShapeReader_DataSource_Property")),
							new DisplayNameAttribute("DataSource")});


                //Infragistics.Controls.Maps.Reader
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.Reader");
                // Reader registers three member entries with keys prefixed Reader_.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Layer on Reader reads its text from Reader_Layer_Property.
                builder.AddCustomAttributes(currentType, "Layer",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("Reader_Layer_Property")),
							new DisplayNameAttribute("Layer")});

                // CoordinateSystem here is a member name. The type of the same name gets its own
                // block further down.
                builder.AddCustomAttributes(currentType, "CoordinateSystem",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("Reader_CoordinateSystem_Property")),
							new DisplayNameAttribute("CoordinateSystem")});

                // DataMapping is also registered on MapLayer, without a category there either.
                builder.AddCustomAttributes(currentType, "DataMapping",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("Reader_DataMapping_Property")),
							new DisplayNameAttribute("DataMapping")});


                //Infragistics.Controls.Maps.MillerCylindrical
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MillerCylindrical");
                // MillerCylindrical is the first of several projection types, all hidden from the
                // toolbox with the same argument pattern.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // CentralMeridian is registered on MillerCylindrical, Mercator,
                // LambertConformalConic, CylindricalEquidistant, TransverseMercator and
                // SphericalMercator, each with its own key.
                builder.AddCustomAttributes(currentType, "CentralMeridian",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MillerCylindrical_CentralMeridian_Property")),
							new DisplayNameAttribute("CentralMeridian")});

                // Radius also appears on CylindricalEquidistant under
                // CylindricalEquidistant_Radius_Property.
                builder.AddCustomAttributes(currentType, "Radius",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MillerCylindrical_Radius_Property")),
							new DisplayNameAttribute("Radius")});


                //Infragistics.Controls.Maps.Projection
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.Projection");
                // Projection registers a single member entry.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // EllipsoidType is registered on both Projection and Geocs, with separate keys.
                builder.AddCustomAttributes(currentType, "EllipsoidType",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("Projection_EllipsoidType_Property")),
							new DisplayNameAttribute("EllipsoidType")});


                //Infragistics.Controls.Maps.Mercator
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.Mercator");
                // Mercator registers only CentralMeridian.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // This key is Mercator_CentralMeridian_Property. SphericalMercator has its own.
                builder.AddCustomAttributes(currentType, "CentralMeridian",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("Mercator_CentralMeridian_Property")),
							new DisplayNameAttribute("CentralMeridian")});


                //Infragistics.Controls.Maps.LambertConformalConic
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.LambertConformalConic");
                // LambertConformalConic registers four member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // StandardParallelNorth and StandardParallelSouth are separate entries.
                // CylindricalEqualArea and CylindricalEquidistant use a single StandardParallel.
                builder.AddCustomAttributes(currentType, "StandardParallelNorth",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("LambertConformalConic_StandardParallelNorth_Property")),
							new DisplayNameAttribute("StandardParallelNorth")});

                // StandardParallelSouth completes the pair.
                builder.AddCustomAttributes(currentType, "StandardParallelSouth",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("LambertConformalConic_StandardParallelSouth_Property")),
							new DisplayNameAttribute("StandardParallelSouth")});

                // LatitudeOrigin appears on LambertConformalConic, ModifiedTransverseMercator,
                // ObliqueMercator and TransverseMercator.
                builder.AddCustomAttributes(currentType, "LatitudeOrigin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("LambertConformalConic_LatitudeOrigin_Property")),
							new DisplayNameAttribute("LatitudeOrigin")});

                // CentralMeridian closes the LambertConformalConic block.
                builder.AddCustomAttributes(currentType, "CentralMeridian",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("LambertConformalConic_CentralMeridian_Property")),
							new DisplayNameAttribute("CentralMeridian")});


                //Infragistics.Controls.Maps.MapElementCollection
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapElementCollection");
                // Collection types such as this get only the hidden-from-toolbox attribute and no
                // member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.MapPolylineCollection
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapPolylineCollection");
                // MapPolylineCollection follows the same type-level-only pattern.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.BubbleGauge
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.BubbleGauge");
                // BubbleGauge is hidden and registers one member.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Value on BubbleGauge uses its own key, apart from MapElement's Value.
                builder.AddCustomAttributes(currentType, "Value",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("BubbleGauge_Value_Property")),
							new DisplayNameAttribute("Value")});


                //Infragistics.Controls.Maps.MapNavigationPane
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapNavigationPane");
                // MapNavigationPane passes hideFromToolbox as false, like XamMap. Outside
                // devenv.exe its visibility depends on whether the
                // XamWebMapSupportingControlsAssetLibrary resource string is non-empty. The same
                // string names its toolbox category on the next line.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, false, false, !string.IsNullOrEmpty(SR.GetString("XamWebMapSupportingControlsAssetLibrary")));
                // The category attribute is added together with the toolbox attribute in one
                // type-level call. The other five panes repeat this pattern.
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute, new ToolboxCategoryAttribute(SR.GetString("XamWebMapSupportingControlsAssetLibrary")) });
                // MapNavigationPane's 15 member entries carry no category, unlike XamMap's.
                builder.AddCustomAttributes(currentType, "Map",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_Map_Property")),
							new DisplayNameAttribute("Map")});

                // LogicalParent here uses MapNavigationPane_LogicalParent_Property.
                builder.AddCustomAttributes(currentType, "LogicalParent",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_LogicalParent_Property")),
							new DisplayNameAttribute("LogicalParent")});

                // Orientation appears only on MapNavigationPane.
                builder.AddCustomAttributes(currentType, "Orientation",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_Orientation_Property")),
							new DisplayNameAttribute("Orientation")});

                // The four pan buttons are registered in the order west, south, east, north, each
                // with its own key.
                builder.AddCustomAttributes(currentType, "PanWestButton",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_PanWestButton_Property")),
							new DisplayNameAttribute("PanWestButton")});

                // PanSouthButton follows the same two-attribute pattern.
                builder.AddCustomAttributes(currentType, "PanSouthButton",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_PanSouthButton_Property")),
							new DisplayNameAttribute("PanSouthButton")});

                // PanEastButton uses MapNavigationPane_PanEastButton_Property.
                builder.AddCustomAttributes(currentType, "PanEastButton",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_PanEastButton_Property")),
							new DisplayNameAttribute("PanEastButton")});

                // PanNorthButton closes the pan-button group.
                builder.AddCustomAttributes(currentType, "PanNorthButton",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_PanNorthButton_Property")),
							new DisplayNameAttribute("PanNorthButton")});

                // BackButton and ForwardButton are separate entries.
                builder.AddCustomAttributes(currentType, "BackButton",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_BackButton_Property")),
							new DisplayNameAttribute("BackButton")});

                // ForwardButton has no counterpart on MapSRProvider, which registers Back but no
                // Forward.
                builder.AddCustomAttributes(currentType, "ForwardButton",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_ForwardButton_Property")),
							new DisplayNameAttribute("ForwardButton")});

                // ZoomInButton and ZoomOutButton follow the back and forward pair.
                builder.AddCustomAttributes(currentType, "ZoomInButton",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_ZoomInButton_Property")),
							new DisplayNameAttribute("ZoomInButton")});

                // ZoomOutButton uses its own key.
                builder.AddCustomAttributes(currentType, "ZoomOutButton",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_ZoomOutButton_Property")),
							new DisplayNameAttribute("ZoomOutButton")});

                // FitButton is separate from MapSRProvider's FitWindow.
                builder.AddCustomAttributes(currentType, "FitButton",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_FitButton_Property")),
							new DisplayNameAttribute("FitButton")});

                // ZoomRange appears only on MapNavigationPane.
                builder.AddCustomAttributes(currentType, "ZoomRange",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_ZoomRange_Property")),
							new DisplayNameAttribute("ZoomRange")});

                // HorizontalRoot and VerticalRoot close the block as separate entries.
                builder.AddCustomAttributes(currentType, "HorizontalRoot",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_HorizontalRoot_Property")),
							new DisplayNameAttribute("HorizontalRoot")});

                // VerticalRoot is the last MapNavigationPane entry.
                builder.AddCustomAttributes(currentType, "VerticalRoot",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPane_VerticalRoot_Property")),
							new DisplayNameAttribute("VerticalRoot")});


                //Infragistics.Controls.Maps.MapPanPane
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapPanPane");
                // MapPanPane is offered to the toolbox under the supporting-controls category but
                // registers no member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, false, false, !string.IsNullOrEmpty(SR.GetString("XamWebMapSupportingControlsAssetLibrary")));
                // The category text is read from resources again rather than cached, so each pane
                // block makes its own SR.GetString calls.
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute, new ToolboxCategoryAttribute(SR.GetString("XamWebMapSupportingControlsAssetLibrary")) });

                //Infragistics.Controls.Maps.MapZoomPane
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapZoomPane");
                // MapZoomPane follows the same toolbox-and-category-only pattern as MapPanPane.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, false, false, !string.IsNullOrEmpty(SR.GetString("XamWebMapSupportingControlsAssetLibrary")));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute, new ToolboxCategoryAttribute(SR.GetString("XamWebMapSupportingControlsAssetLibrary")) });

                //Infragistics.Controls.Maps.MapLayerCollection
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapLayerCollection");
                // MapLayerCollection gets only the hidden-from-toolbox attribute.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.ShapefileEnumerable
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.ShapefileEnumerable");
                // ShapefileEnumerable registers a single Source entry.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Source uses the key ShapefileEnumerable_Source_Property.
                builder.AddCustomAttributes(currentType, "Source",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ShapefileEnumerable_Source_Property")),
							new DisplayNameAttribute("Source")});


                //Infragistics.Controls.Maps.Geocs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.Geocs");
                // Geocs is hidden from the toolbox and registers two member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // EllipsoidType here reads Geocs_EllipsoidType_Property, separate from
                // Projection's entry.
                builder.AddCustomAttributes(currentType, "EllipsoidType",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("Geocs_EllipsoidType_Property")),
							new DisplayNameAttribute("EllipsoidType")});

                // Ellipsoid is a member name here. A type named Ellipsoid has its own block
                // further down.
                builder.AddCustomAttributes(currentType, "Ellipsoid",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("Geocs_Ellipsoid_Property")),
							new DisplayNameAttribute("Ellipsoid")});


                //Infragistics.Controls.Maps.CoordinateSystem
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.CoordinateSystem");
                // CoordinateSystem registers six member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // UnitType and Unit are separate registrations.
                builder.AddCustomAttributes(currentType, "UnitType",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("CoordinateSystem_UnitType_Property")),
							new DisplayNameAttribute("UnitType")});

                // Unit uses CoordinateSystem_Unit_Property.
                builder.AddCustomAttributes(currentType, "Unit",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("CoordinateSystem_Unit_Property")),
							new DisplayNameAttribute("Unit")});

                // Geocs here is a member of CoordinateSystem. Its entry is independent of the
                // Geocs type's block above.
                builder.AddCustomAttributes(currentType, "Geocs",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("CoordinateSystem_Geocs_Property")),
							new DisplayNameAttribute("Geocs")});

                // Projection here is a member name, registered apart from the Projection type's
                // block.
                builder.AddCustomAttributes(currentType, "Projection",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("CoordinateSystem_Projection_Property")),
							new DisplayNameAttribute("Projection")});

                // FalseEasting and FalseNorthing are registered only on CoordinateSystem.
                builder.AddCustomAttributes(currentType, "FalseEasting",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("CoordinateSystem_FalseEasting_Property")),
							new DisplayNameAttribute("FalseEasting")});

                // FalseNorthing closes the CoordinateSystem block.
                builder.AddCustomAttributes(currentType, "FalseNorthing",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("CoordinateSystem_FalseNorthing_Property")),
							new DisplayNameAttribute("FalseNorthing")});


                //Infragistics.Controls.Maps.MapLayerImportEventArgs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapLayerImportEventArgs");
                // MapLayerImportEventArgs registers three member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Action, Exception and Progress each use keys prefixed MapLayerImportEventArgs_.
                builder.AddCustomAttributes(currentType, "Action",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayerImportEventArgs_Action_Property")),
							new DisplayNameAttribute("Action")});

                // Exception gets only description and display name.
                builder.AddCustomAttributes(currentType, "Exception",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayerImportEventArgs_Exception_Property")),
							new DisplayNameAttribute("Exception")});

                // Progress closes the import args block.
                builder.AddCustomAttributes(currentType, "Progress",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayerImportEventArgs_Progress_Property")),
							new DisplayNameAttribute("Progress")});


                //Infragistics.Controls.Maps.MapLayerImportEventHandler
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapLayerImportEventHandler");
                // The import handler gets only the hidden-from-toolbox attribute.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.MapElementHoverEventArgs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapElementHoverEventArgs");
                // MapElementHoverEventArgs registers one member entry, Element.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Element is registered on five argument types: hover, click, render, mouse-button
                // and mouse. Each uses its own key.
                builder.AddCustomAttributes(currentType, "Element",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElementHoverEventArgs_Element_Property")),
							new DisplayNameAttribute("Element")});


                //Infragistics.Controls.Maps.MapElementHoverEventHandler
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapElementHoverEventHandler");
                // The hover handler follows its args type and has no member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.ProjectionUtil
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.ProjectionUtil");
                // ProjectionUtil gets only the hidden-from-toolbox attribute.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.LinearUnitCollection
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.LinearUnitCollection");
                // LinearUnitCollection follows the type-level-only pattern.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.LinearUnitUtil
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.LinearUnitUtil");
                // LinearUnitUtil follows the same pattern.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.CylindricalEqualArea
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.CylindricalEqualArea");
                // CylindricalEqualArea registers two member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // StandardParallel is also registered on CylindricalEquidistant.
                builder.AddCustomAttributes(currentType, "StandardParallel",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("CylindricalEqualArea_StandardParallel_Property")),
							new DisplayNameAttribute("StandardParallel")});

                // LongitudeOrigin appears on CylindricalEqualArea, ModifiedTransverseMercator and
                // ObliqueMercator.
                builder.AddCustomAttributes(currentType, "LongitudeOrigin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("CylindricalEqualArea_LongitudeOrigin_Property")),
							new DisplayNameAttribute("LongitudeOrigin")});


                //Infragistics.Controls.Maps.UltraUnit
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.UltraUnit");
                // UltraUnit registers four member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Name on UltraUnit uses UltraUnit_Name_Property.
                builder.AddCustomAttributes(currentType, "Name",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("UltraUnit_Name_Property")),
							new DisplayNameAttribute("Name")});

                // Abbreviation appears only on UltraUnit.
                builder.AddCustomAttributes(currentType, "Abbreviation",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("UltraUnit_Abbreviation_Property")),
							new DisplayNameAttribute("Abbreviation")});

                // Size uses the key UltraUnit_Size_Property.
                builder.AddCustomAttributes(currentType, "Size",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("UltraUnit_Size_Property")),
							new DisplayNameAttribute("Size")});

                // DisplaySubdivisions here is separate from MapScalePane's IsDisplaySubdivisions.
                builder.AddCustomAttributes(currentType, "DisplaySubdivisions",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("UltraUnit_DisplaySubdivisions_Property")),
							new DisplayNameAttribute("DisplaySubdivisions")});


                //Infragistics.Controls.Maps.MapColorSwatchPane
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapColorSwatchPane");
                // MapColorSwatchPane is the fourth pane offered to the toolbox under the
                // supporting-controls category. It registers 15 member entries below.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, false, false, !string.IsNullOrEmpty(SR.GetString("XamWebMapSupportingControlsAssetLibrary")));
                // The type-level call attaches the toolbox attribute and the category together.
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute, new ToolboxCategoryAttribute(SR.GetString("XamWebMapSupportingControlsAssetLibrary")) });
                // LogicalParent here reads MapColorSwatchPane_LogicalParent_Property.
                builder.AddCustomAttributes(currentType, "LogicalParent",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_LogicalParent_Property")),
							new DisplayNameAttribute("LogicalParent")});

                // Map on this pane carries no category.
                builder.AddCustomAttributes(currentType, "Map",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_Map_Property")),
							new DisplayNameAttribute("Map")});

                // LabelMode and LabelFormatString are registered only on MapColorSwatchPane.
                builder.AddCustomAttributes(currentType, "LabelMode",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_LabelMode_Property")),
							new DisplayNameAttribute("LabelMode")});

                // LabelFormatString uses its own key.
                builder.AddCustomAttributes(currentType, "LabelFormatString",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_LabelFormatString_Property")),
							new DisplayNameAttribute("LabelFormatString")});

                // DisplayMode is also registered on MapScalePane, under a different key.
                builder.AddCustomAttributes(currentType, "DisplayMode",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_DisplayMode_Property")),
							new DisplayNameAttribute("DisplayMode")});

                // ShadowOffset here is keyed apart from the MapElement, MapLayer and MapScalePane
                // entries.
                builder.AddCustomAttributes(currentType, "ShadowOffset",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_ShadowOffset_Property")),
							new DisplayNameAttribute("ShadowOffset")});

                // CornerRadius is also registered on MapScalePane.
                builder.AddCustomAttributes(currentType, "CornerRadius",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_CornerRadius_Property")),
							new DisplayNameAttribute("CornerRadius")});

                // LeaderStyle and SwatchStyle appear only on this pane.
                builder.AddCustomAttributes(currentType, "LeaderStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_LeaderStyle_Property")),
							new DisplayNameAttribute("LeaderStyle")});

                // SwatchStyle follows the usual two-attribute pattern.
                builder.AddCustomAttributes(currentType, "SwatchStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_SwatchStyle_Property")),
							new DisplayNameAttribute("SwatchStyle")});

                // ShadowStyle, TextStyle and TextShadowStyle are also registered on MapScalePane,
                // each type with its own keys.
                builder.AddCustomAttributes(currentType, "ShadowStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_ShadowStyle_Property")),
							new DisplayNameAttribute("ShadowStyle")});

                // TextStyle uses MapColorSwatchPane_TextStyle_Property.
                builder.AddCustomAttributes(currentType, "TextStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_TextStyle_Property")),
							new DisplayNameAttribute("TextStyle")});

                // TextShadowStyle completes the style group.
                builder.AddCustomAttributes(currentType, "TextShadowStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_TextShadowStyle_Property")),
							new DisplayNameAttribute("TextShadowStyle")});

                // ContentPresenter here is keyed separately from the MapViewport entry.
                builder.AddCustomAttributes(currentType, "ContentPresenter",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_ContentPresenter_Property")),
							new DisplayNameAttribute("ContentPresenter")});

                // Layer and LayerName close the block. MapLayer also registers LayerName.
                builder.AddCustomAttributes(currentType, "Layer",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_Layer_Property")),
							new DisplayNameAttribute("Layer")});

                // LayerName uses MapColorSwatchPane_LayerName_Property.
                builder.AddCustomAttributes(currentType, "LayerName",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPane_LayerName_Property")),
							new DisplayNameAttribute("LayerName")});


                //Infragistics.Controls.Maps.ValueScale
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.ValueScale");
                // ValueScale registers seven member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // LogicalParent here uses ValueScale_LogicalParent_Property.
                builder.AddCustomAttributes(currentType, "LogicalParent",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ValueScale_LogicalParent_Property")),
							new DisplayNameAttribute("LogicalParent")});

                // Layer on ValueScale is the fourth Layer entry in the table.
                builder.AddCustomAttributes(currentType, "Layer",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ValueScale_Layer_Property")),
							new DisplayNameAttribute("Layer")});

                // MinimumValue and MaximumValue are separate registrations.
                builder.AddCustomAttributes(currentType, "MinimumValue",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ValueScale_MinimumValue_Property")),
							new DisplayNameAttribute("MinimumValue")});

                // MaximumValue follows its minimum counterpart.
                builder.AddCustomAttributes(currentType, "MaximumValue",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ValueScale_MaximumValue_Property")),
							new DisplayNameAttribute("MaximumValue")});

                // IsAutoRange appears only on ValueScale.
                builder.AddCustomAttributes(currentType, "IsAutoRange",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ValueScale_IsAutoRange_Property")),
							new DisplayNameAttribute("IsAutoRange")});

                // ValueStops and ValueStopCount are separate entries.
                builder.AddCustomAttributes(currentType, "ValueStops",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ValueScale_ValueStops_Property")),
							new DisplayNameAttribute("ValueStops")});

                // ValueStopCount closes the ValueScale block.
                builder.AddCustomAttributes(currentType, "ValueStopCount",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ValueScale_ValueStopCount_Property")),
							new DisplayNameAttribute("ValueStopCount")});


                //Infragistics.Controls.Maps.MapLayersChangedEventArgs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapLayersChangedEventArgs");
                // MapLayersChangedEventArgs registers two member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // OldLayers and NewLayers are keyed under MapLayersChangedEventArgs_.
                builder.AddCustomAttributes(currentType, "OldLayers",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayersChangedEventArgs_OldLayers_Property")),
							new DisplayNameAttribute("OldLayers")});

                // NewLayers completes the pair.
                builder.AddCustomAttributes(currentType, "NewLayers",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayersChangedEventArgs_NewLayers_Property")),
							new DisplayNameAttribute("NewLayers")});


                //Infragistics.Controls.Maps.MapLayersChangedEventHandler
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapLayersChangedEventHandler");
                // The layers handler gets only the hidden-from-toolbox attribute.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.MapBrushesChangedEventArgs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapBrushesChangedEventArgs");
                // MapBrushesChangedEventArgs registers two member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Brushes here is separate from MapLayer's Brushes entry.
                builder.AddCustomAttributes(currentType, "Brushes",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapBrushesChangedEventArgs_Brushes_Property")),
							new DisplayNameAttribute("Brushes")});

                // The member is named CollectionChangedEventArgs, and its entry targets exactly
                // that member name.
                builder.AddCustomAttributes(currentType, "CollectionChangedEventArgs",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapBrushesChangedEventArgs_CollectionChangedEventArgs_Property")),
							new DisplayNameAttribute("CollectionChangedEventArgs")});


                //Infragistics.Controls.Maps.MapBrushesChangedEventHandler
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapBrushesChangedEventHandler");
                // The brushes handler follows its args type with no member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.ModifiedTransverseMercator
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.ModifiedTransverseMercator");
                // ModifiedTransverseMercator registers three member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // LongitudeOrigin here uses ModifiedTransverseMercator_LongitudeOrigin_Property.
                builder.AddCustomAttributes(currentType, "LongitudeOrigin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ModifiedTransverseMercator_LongitudeOrigin_Property")),
							new DisplayNameAttribute("LongitudeOrigin")});

                // LatitudeOrigin follows LongitudeOrigin in this block.
                builder.AddCustomAttributes(currentType, "LatitudeOrigin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ModifiedTransverseMercator_LatitudeOrigin_Property")),
							new DisplayNameAttribute("LatitudeOrigin")});

                // ScaleFactor appears on ModifiedTransverseMercator, ObliqueMercator and
                // TransverseMercator.
                builder.AddCustomAttributes(currentType, "ScaleFactor",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ModifiedTransverseMercator_ScaleFactor_Property")),
							new DisplayNameAttribute("ScaleFactor")});


                //Infragistics.Controls.Maps.DistributionScale
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.DistributionScale");
                // DistributionScale gets only the hidden-from-toolbox attribute.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.MapElementClickEventArgs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapElementClickEventArgs");
                // MapElementClickEventArgs registers a single Element entry.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Element here uses MapElementClickEventArgs_Element_Property.
                builder.AddCustomAttributes(currentType, "Element",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElementClickEventArgs_Element_Property")),
							new DisplayNameAttribute("Element")});


                //Infragistics.Controls.Maps.MapElementClickEventHandler
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapElementClickEventHandler");
                // The click handler follows its args type.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.LogarithmicScale
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.LogarithmicScale");
                // LogarithmicScale registers one member entry.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Base is registered only on LogarithmicScale.
                builder.AddCustomAttributes(currentType, "Base",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("LogarithmicScale_Base_Property")),
							new DisplayNameAttribute("Base")});


                //Infragistics.Controls.Maps.ObliqueMercator
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.ObliqueMercator");
                // ObliqueMercator registers four member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // LatitudeOrigin comes before LongitudeOrigin here, the reverse of
                // ModifiedTransverseMercator's order.
                builder.AddCustomAttributes(currentType, "LatitudeOrigin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ObliqueMercator_LatitudeOrigin_Property")),
							new DisplayNameAttribute("LatitudeOrigin")});

                // LongitudeOrigin uses ObliqueMercator_LongitudeOrigin_Property.
                builder.AddCustomAttributes(currentType, "LongitudeOrigin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ObliqueMercator_LongitudeOrigin_Property")),
							new DisplayNameAttribute("LongitudeOrigin")});

                // ScaleFactor here is keyed to ObliqueMercator.
                builder.AddCustomAttributes(currentType, "ScaleFactor",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ObliqueMercator_ScaleFactor_Property")),
							new DisplayNameAttribute("ScaleFactor")});

                // Azimuth appears only on ObliqueMercator.
                builder.AddCustomAttributes(currentType, "Azimuth",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ObliqueMercator_Azimuth_Property")),
							new DisplayNameAttribute("Azimuth")});


                //Infragistics.Controls.Maps.MapThumbnailPane
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapThumbnailPane");
                // MapThumbnailPane is the fifth pane offered to the toolbox under the
                // supporting-controls category. It registers eight member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, false, false, !string.IsNullOrEmpty(SR.GetString("XamWebMapSupportingControlsAssetLibrary")));
                // The type-level call again pairs the toolbox attribute with the category.
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute, new ToolboxCategoryAttribute(SR.GetString("XamWebMapSupportingControlsAssetLibrary")) });
                // ContentPresenter here uses MapThumbnailPane_ContentPresenter_Property.
                builder.AddCustomAttributes(currentType, "ContentPresenter",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapThumbnailPane_ContentPresenter_Property")),
							new DisplayNameAttribute("ContentPresenter")});

                // LogicalParent follows ContentPresenter in this block.
                builder.AddCustomAttributes(currentType, "LogicalParent",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapThumbnailPane_LogicalParent_Property")),
							new DisplayNameAttribute("LogicalParent")});

                // Map on this pane carries no category.
                builder.AddCustomAttributes(currentType, "Map",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapThumbnailPane_Map_Property")),
							new DisplayNameAttribute("Map")});

                // WorldBackground and WorldStyle appear only on MapThumbnailPane.
                builder.AddCustomAttributes(currentType, "WorldBackground",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapThumbnailPane_WorldBackground_Property")),
							new DisplayNameAttribute("WorldBackground")});

                // WorldStyle uses its own key.
                builder.AddCustomAttributes(currentType, "WorldStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapThumbnailPane_WorldStyle_Property")),
							new DisplayNameAttribute("WorldStyle")});

                // WindowStyle is separate from the XamMap window entries.
                builder.AddCustomAttributes(currentType, "WindowStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapThumbnailPane_WindowStyle_Property")),
							new DisplayNameAttribute("WindowStyle")});

                // PreviewStyle here is keyed apart from MapViewport's PreviewStyle.
                builder.AddCustomAttributes(currentType, "PreviewStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapThumbnailPane_PreviewStyle_Property")),
							new DisplayNameAttribute("PreviewStyle")});

                // DragCursor is the last MapThumbnailPane entry.
                builder.AddCustomAttributes(currentType, "DragCursor",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapThumbnailPane_DragCursor_Property")),
							new DisplayNameAttribute("DragCursor")});


                //Infragistics.Controls.Maps.MapValueScaleChangedEventArgs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapValueScaleChangedEventArgs");
                // Like MapSelectionChangedEventArgs, this args type gets only the type-level
                // attribute.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.MapValueScaleChangedEventHandler
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapValueScaleChangedEventHandler");
                // The value-scale handler follows its args type.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.MapElementRenderEventArgs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapElementRenderEventArgs");
                // MapElementRenderEventArgs registers a single Element entry.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Element here uses MapElementRenderEventArgs_Element_Property.
                builder.AddCustomAttributes(currentType, "Element",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapElementRenderEventArgs_Element_Property")),
							new DisplayNameAttribute("Element")});


                //Infragistics.Controls.Maps.MapElementRenderEventHandler
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapElementRenderEventHandler");
                // The render handler follows its args type.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.MapMouseButtonEventHandler
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapMouseButtonEventHandler");
                // For the mouse-button types, the handler is registered before its args type.
                // Order between types does not matter, because each block sets currentType first.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.MapMouseButtonEventArgs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapMouseButtonEventArgs");
                // MapMouseButtonEventArgs registers Element and Position.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Element here uses MapMouseButtonEventArgs_Element_Property.
                builder.AddCustomAttributes(currentType, "Element",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapMouseButtonEventArgs_Element_Property")),
							new DisplayNameAttribute("Element")});

                // Position is registered on this type and on MapMouseEventArgs, each with its own
                // key.
                builder.AddCustomAttributes(currentType, "Position",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapMouseButtonEventArgs_Position_Property")),
							new DisplayNameAttribute("Position")});


                //Infragistics.Controls.Maps.MapMouseEventHandler
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapMouseEventHandler");
                // The mouse handler is also registered ahead of its args type.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.MapMouseEventArgs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapMouseEventArgs");
                // MapMouseEventArgs registers the same two member names as the mouse-button args.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Element here uses MapMouseEventArgs_Element_Property.
                builder.AddCustomAttributes(currentType, "Element",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapMouseEventArgs_Element_Property")),
							new DisplayNameAttribute("Element")});

                // Position closes the mouse args block.
                builder.AddCustomAttributes(currentType, "Position",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapMouseEventArgs_Position_Property")),
							new DisplayNameAttribute("Position")});


                //Infragistics.Controls.Maps.MapScalePane
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapScalePane");
                // MapScalePane is the sixth pane offered to the toolbox under the
                // supporting-controls category. With 16 member entries, it has the longest list
                // among the panes.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, false, false, !string.IsNullOrEmpty(SR.GetString("XamWebMapSupportingControlsAssetLibrary")));
                // The type-level call again attaches toolbox attribute and category together.
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute, new ToolboxCategoryAttribute(SR.GetString("XamWebMapSupportingControlsAssetLibrary")) });
                // LogicalParent here uses MapScalePane_LogicalParent_Property.
                builder.AddCustomAttributes(currentType, "LogicalParent",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_LogicalParent_Property")),
							new DisplayNameAttribute("LogicalParent")});

                // Map on this pane carries no category.
                builder.AddCustomAttributes(currentType, "Map",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_Map_Property")),
							new DisplayNameAttribute("Map")});

                // ContentPresenter is keyed to MapScalePane.
                builder.AddCustomAttributes(currentType, "ContentPresenter",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_ContentPresenter_Property")),
							new DisplayNameAttribute("ContentPresenter")});

                // PrimaryStyle and SecondaryStyle appear only on this pane.
                builder.AddCustomAttributes(currentType, "PrimaryStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_PrimaryStyle_Property")),
							new DisplayNameAttribute("PrimaryStyle")});

                // ShadowStyle here is separate from MapColorSwatchPane's entry.
                builder.AddCustomAttributes(currentType, "ShadowStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_ShadowStyle_Property")),
							new DisplayNameAttribute("ShadowStyle")});

                // SecondaryStyle follows the usual pattern.
                builder.AddCustomAttributes(currentType, "SecondaryStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_SecondaryStyle_Property")),
							new DisplayNameAttribute("SecondaryStyle")});

                // TextStyle uses MapScalePane_TextStyle_Property.
                builder.AddCustomAttributes(currentType, "TextStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_TextStyle_Property")),
							new DisplayNameAttribute("TextStyle")});

                // TextShadowStyle here is keyed to MapScalePane.
                builder.AddCustomAttributes(currentType, "TextShadowStyle",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_TextShadowStyle_Property")),
							new DisplayNameAttribute("TextShadowStyle")});

                // CornerRadius here is separate from the swatch pane's entry.
                builder.AddCustomAttributes(currentType, "CornerRadius",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_CornerRadius_Property")),
							new DisplayNameAttribute("CornerRadius")});

                // ShadowOffset here uses MapScalePane_ShadowOffset_Property.
                builder.AddCustomAttributes(currentType, "ShadowOffset",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_ShadowOffset_Property")),
							new DisplayNameAttribute("ShadowOffset")});

                // IsDisplaySubdivisions is a different member name from UltraUnit's
                // DisplaySubdivisions.
                builder.AddCustomAttributes(currentType, "IsDisplaySubdivisions",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_IsDisplaySubdivisions_Property")),
							new DisplayNameAttribute("IsDisplaySubdivisions")});

                // DisplayMode here is keyed apart from MapColorSwatchPane's.
                builder.AddCustomAttributes(currentType, "DisplayMode",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_DisplayMode_Property")),
							new DisplayNameAttribute("DisplayMode")});

                // IsMetric and MetricUnits come as a pair, as do IsImperial and ImperialUnits.
                builder.AddCustomAttributes(currentType, "IsMetric",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_IsMetric_Property")),
							new DisplayNameAttribute("IsMetric")});

                // MetricUnits uses its own key.
                builder.AddCustomAttributes(currentType, "MetricUnits",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_MetricUnits_Property")),
							new DisplayNameAttribute("MetricUnits")});

                // IsImperial opens the imperial pair.
                builder.AddCustomAttributes(currentType, "IsImperial",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_IsImperial_Property")),
							new DisplayNameAttribute("IsImperial")});

                // ImperialUnits closes the MapScalePane block.
                builder.AddCustomAttributes(currentType, "ImperialUnits",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePane_ImperialUnits_Property")),
							new DisplayNameAttribute("ImperialUnits")});


                //Infragistics.Controls.Maps.SurfaceElement
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.SurfaceElement");
                // SurfaceElement registers the same three member names as PathElement, in a
                // different order.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // ActualZIndex here uses SurfaceElement_ActualZIndex_Property.
                builder.AddCustomAttributes(currentType, "ActualZIndex",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("SurfaceElement_ActualZIndex_Property")),
							new DisplayNameAttribute("ActualZIndex")});

                // Polylines here is keyed apart from PathElement's entry.
                builder.AddCustomAttributes(currentType, "Polylines",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("SurfaceElement_Polylines_Property")),
							new DisplayNameAttribute("Polylines")});

                // WorldRect closes the SurfaceElement block.
                builder.AddCustomAttributes(currentType, "WorldRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("SurfaceElement_WorldRect_Property")),
							new DisplayNameAttribute("WorldRect")});


                //Infragistics.Controls.Maps.MapLayer
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapLayer");
                // MapLayer is hidden from the toolbox but has 47 member entries. The first six
                // also carry categories.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // The entries from LogicalParent through DataSource get a
                // CategoryAttributeAnalytics built from MapLayer_Properties, the control assembly
                // and the literal MapLayer. Entries from DataMapping on do not.
                builder.AddCustomAttributes(currentType, "LogicalParent",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_LogicalParent_Property")),
							new DisplayNameAttribute("LogicalParent"),
							new CategoryAttributeAnalytics(SR.GetString("MapLayer_Properties"),builderAssembly,"MapLayer")});

                // Map on MapLayer is the only Map entry with a category.
                builder.AddCustomAttributes(currentType, "Map",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_Map_Property")),
							new DisplayNameAttribute("Map"),
							new CategoryAttributeAnalytics(SR.GetString("MapLayer_Properties"),builderAssembly,"MapLayer")});

                // Reader here is a member name. The Reader type has its own block above.
                builder.AddCustomAttributes(currentType, "Reader",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_Reader_Property")),
							new DisplayNameAttribute("Reader"),
							new CategoryAttributeAnalytics(SR.GetString("MapLayer_Properties"),builderAssembly,"MapLayer")});

                // WorldRect on MapLayer is one of the six categorized entries.
                builder.AddCustomAttributes(currentType, "WorldRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_WorldRect_Property")),
							new DisplayNameAttribute("WorldRect"),
							new CategoryAttributeAnalytics(SR.GetString("MapLayer_Properties"),builderAssembly,"MapLayer")});

                // Elements carries the same category construction as its neighbours.
                builder.AddCustomAttributes(currentType, "Elements",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_Elements_Property")),
							new DisplayNameAttribute("Elements"),
							new CategoryAttributeAnalytics(SR.GetString("MapLayer_Properties"),builderAssembly,"MapLayer")});

                // DataSource is the last categorized MapLayer entry.
                builder.AddCustomAttributes(currentType, "DataSource",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_DataSource_Property")),
							new DisplayNameAttribute("DataSource"),
							new CategoryAttributeAnalytics(SR.GetString("MapLayer_Properties"),builderAssembly,"MapLayer")});

                // From here on, MapLayer entries carry only description and display name, with no
                // CategoryAttributeAnalytics.
                builder.AddCustomAttributes(currentType, "DataMapping",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_DataMapping_Property")),
							new DisplayNameAttribute("DataMapping")});

                // Resolution and AutoCalculateResolution are separate entries.
                builder.AddCustomAttributes(currentType, "Resolution",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_Resolution_Property")),
							new DisplayNameAttribute("Resolution")});

                // AutoCalculateResolution uses its own key.
                builder.AddCustomAttributes(currentType, "AutoCalculateResolution",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_AutoCalculateResolution_Property")),
							new DisplayNameAttribute("AutoCalculateResolution")});

                // LayerName here is keyed apart from MapColorSwatchPane's.
                builder.AddCustomAttributes(currentType, "LayerName",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_LayerName_Property")),
							new DisplayNameAttribute("LayerName")});

                // The three sensitivity, selectability and clickability pairs repeat MapElement's
                // Actual-first order.
                builder.AddCustomAttributes(currentType, "ActualIsSelectable",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_ActualIsSelectable_Property")),
							new DisplayNameAttribute("ActualIsSelectable")});

                // IsSelectable here uses MapLayer_IsSelectable_Property.
                builder.AddCustomAttributes(currentType, "IsSelectable",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_IsSelectable_Property")),
							new DisplayNameAttribute("IsSelectable")});

                // ActualIsClickable opens the clickability pair.
                builder.AddCustomAttributes(currentType, "ActualIsClickable",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_ActualIsClickable_Property")),
							new DisplayNameAttribute("ActualIsClickable")});

                // IsClickable on MapLayer carries no category, unlike XamMap's.
                builder.AddCustomAttributes(currentType, "IsClickable",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_IsClickable_Property")),
							new DisplayNameAttribute("IsClickable")});

                // ActualIsSensitive opens the last of the three pairs.
                builder.AddCustomAttributes(currentType, "ActualIsSensitive",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_ActualIsSensitive_Property")),
							new DisplayNameAttribute("ActualIsSensitive")});

                // IsSensitive closes the three pairs.
                builder.AddCustomAttributes(currentType, "IsSensitive",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_IsSensitive_Property")),
							new DisplayNameAttribute("IsSensitive")});

                // IsVisible has no Actual counterpart.
                builder.AddCustomAttributes(currentType, "IsVisible",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_IsVisible_Property")),
							new DisplayNameAttribute("IsVisible")});

                // VisibleFromScale and VisibleToScale are separate entries.
                builder.AddCustomAttributes(currentType, "VisibleFromScale",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_VisibleFromScale_Property")),
							new DisplayNameAttribute("VisibleFromScale")});

                // VisibleToScale uses its own key.
                builder.AddCustomAttributes(currentType, "VisibleToScale",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_VisibleToScale_Property")),
							new DisplayNameAttribute("VisibleToScale")});

                // ValueScale here is a member name. The ValueScale type has its own block above.
                builder.AddCustomAttributes(currentType, "ValueScale",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_ValueScale_Property")),
							new DisplayNameAttribute("ValueScale")});

                // ValueTemplate is the plain counterpart of MapElement's ActualValueTemplate.
                builder.AddCustomAttributes(currentType, "ValueTemplate",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_ValueTemplate_Property")),
							new DisplayNameAttribute("ValueTemplate")});

                // SmartOverlap and SmartFade appear only on MapLayer.
                builder.AddCustomAttributes(currentType, "SmartOverlap",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_SmartOverlap_Property")),
							new DisplayNameAttribute("SmartOverlap")});

                // SmartFade follows the usual two-attribute pattern.
                builder.AddCustomAttributes(currentType, "SmartFade",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_SmartFade_Property")),
							new DisplayNameAttribute("SmartFade")});

                // The symbol geometry pair is registered Actual-first. SymbolElement registers it
                // plain-first.
                builder.AddCustomAttributes(currentType, "ActualSymbolGeometry",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_ActualSymbolGeometry_Property")),
							new DisplayNameAttribute("ActualSymbolGeometry")});

                // SymbolGeometry here uses MapLayer_SymbolGeometry_Property.
                builder.AddCustomAttributes(currentType, "SymbolGeometry",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_SymbolGeometry_Property")),
							new DisplayNameAttribute("SymbolGeometry")});

                // SymbolType and SymbolSize have no Actual partners on MapLayer. SymbolElement has
                // both forms.
                builder.AddCustomAttributes(currentType, "SymbolType",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_SymbolType_Property")),
							new DisplayNameAttribute("SymbolType")});

                // SymbolSize uses its own key.
                builder.AddCustomAttributes(currentType, "SymbolSize",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_SymbolSize_Property")),
							new DisplayNameAttribute("SymbolSize")});

                // Caption here has no Actual partner.
                builder.AddCustomAttributes(currentType, "Caption",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_Caption_Property")),
							new DisplayNameAttribute("Caption")});

                // ToolTip on MapLayer carries no TypeConverterAttribute, unlike MapElement's
                // ToolTip.
                builder.AddCustomAttributes(currentType, "ToolTip",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_ToolTip_Property")),
							new DisplayNameAttribute("ToolTip")});

                // Brushes here is separate from MapBrushesChangedEventArgs' entry.
                builder.AddCustomAttributes(currentType, "Brushes",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_Brushes_Property")),
							new DisplayNameAttribute("Brushes")});

                // FillMode is the plain counterpart of MapElement's ActualFillMode.
                builder.AddCustomAttributes(currentType, "FillMode",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_FillMode_Property")),
							new DisplayNameAttribute("FillMode")});

                // Fill on MapLayer has no Actual partner.
                builder.AddCustomAttributes(currentType, "Fill",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_Fill_Property")),
							new DisplayNameAttribute("Fill")});

                // ShadowFill here uses MapLayer_ShadowFill_Property.
                builder.AddCustomAttributes(currentType, "ShadowFill",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_ShadowFill_Property")),
							new DisplayNameAttribute("ShadowFill")});

                // ShadowOffset here is keyed to MapLayer.
                builder.AddCustomAttributes(currentType, "ShadowOffset",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_ShadowOffset_Property")),
							new DisplayNameAttribute("ShadowOffset")});

                // The stroke entries that follow are plain-only and registered in alphabetical
                // order after Stroke.
                builder.AddCustomAttributes(currentType, "Stroke",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_Stroke_Property")),
							new DisplayNameAttribute("Stroke")});

                // StrokeDashArray here has no Actual partner.
                builder.AddCustomAttributes(currentType, "StrokeDashArray",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_StrokeDashArray_Property")),
							new DisplayNameAttribute("StrokeDashArray")});

                // StrokeDashCap uses MapLayer_StrokeDashCap_Property.
                builder.AddCustomAttributes(currentType, "StrokeDashCap",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_StrokeDashCap_Property")),
							new DisplayNameAttribute("StrokeDashCap")});

                // StrokeDashOffset is registered only on MapLayer.
                builder.AddCustomAttributes(currentType, "StrokeDashOffset",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_StrokeDashOffset_Property")),
							new DisplayNameAttribute("StrokeDashOffset")});

                // StrokeEndLineCap here is keyed to MapLayer.
                builder.AddCustomAttributes(currentType, "StrokeEndLineCap",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_StrokeEndLineCap_Property")),
							new DisplayNameAttribute("StrokeEndLineCap")});

                // StrokeLineJoin follows the same pattern.
                builder.AddCustomAttributes(currentType, "StrokeLineJoin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_StrokeLineJoin_Property")),
							new DisplayNameAttribute("StrokeLineJoin")});

                // StrokeMiterLimit uses its own key.
                builder.AddCustomAttributes(currentType, "StrokeMiterLimit",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_StrokeMiterLimit_Property")),
							new DisplayNameAttribute("StrokeMiterLimit")});

                // StrokeStartLineCap comes after the end-cap entry in this block.
                builder.AddCustomAttributes(currentType, "StrokeStartLineCap",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_StrokeStartLineCap_Property")),
							new DisplayNameAttribute("StrokeStartLineCap")});

                // StrokeThickness closes the stroke group.
                builder.AddCustomAttributes(currentType, "StrokeThickness",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_StrokeThickness_Property")),
							new DisplayNameAttribute("StrokeThickness")});

                // IsAutoWorldRect here is separate from XamMap's entry and carries no category.
                builder.AddCustomAttributes(currentType, "IsAutoWorldRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_IsAutoWorldRect_Property")),
							new DisplayNameAttribute("IsAutoWorldRect")});

                // MinimumPathLength and MinimumLabellingSize appear only on MapLayer.
                builder.AddCustomAttributes(currentType, "MinimumPathLength",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_MinimumPathLength_Property")),
							new DisplayNameAttribute("MinimumPathLength")});

                // MinimumLabellingSize uses its own key.
                builder.AddCustomAttributes(currentType, "MinimumLabellingSize",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_MinimumLabellingSize_Property")),
							new DisplayNameAttribute("MinimumLabellingSize")});

                // CanHaveDuplicateInnerLabels is MapLayer's last entry.
                builder.AddCustomAttributes(currentType, "CanHaveDuplicateInnerLabels",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapLayer_CanHaveDuplicateInnerLabels_Property")),
							new DisplayNameAttribute("CanHaveDuplicateInnerLabels")});


                //Infragistics.Controls.Maps.Ellipsoid
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.Ellipsoid");
                // Ellipsoid is hidden from the toolbox and registers four member entries with
                // short names.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // The display name repeats the member name exactly, lower case included, so the
                // grid label is the raw member name.
                builder.AddCustomAttributes(currentType, "a",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("Ellipsoid_a_Property")),
							new DisplayNameAttribute("a")});

                // The key is built from the member name as written, giving Ellipsoid_f_Property.
                builder.AddCustomAttributes(currentType, "f",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("Ellipsoid_f_Property")),
							new DisplayNameAttribute("f")});

                // The same key pattern gives Ellipsoid_e2_Property.
                builder.AddCustomAttributes(currentType, "e2",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("Ellipsoid_e2_Property")),
							new DisplayNameAttribute("e2")});

                // This is the last of the four Ellipsoid entries.
                builder.AddCustomAttributes(currentType, "ep2",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("Ellipsoid_ep2_Property")),
							new DisplayNameAttribute("ep2")});


                //Infragistics.Controls.Maps.EllipsoidUtil
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.EllipsoidUtil");
                // EllipsoidUtil gets only the hidden-from-toolbox attribute.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.SymbolElement
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.SymbolElement");
                // SymbolElement registers eight member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // WorldRect here uses SymbolElement_WorldRect_Property.
                builder.AddCustomAttributes(currentType, "WorldRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("SymbolElement_WorldRect_Property")),
							new DisplayNameAttribute("WorldRect")});

                // ActualZIndex here is keyed to SymbolElement.
                builder.AddCustomAttributes(currentType, "ActualZIndex",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("SymbolElement_ActualZIndex_Property")),
							new DisplayNameAttribute("ActualZIndex")});

                // The symbol pairs on this type are registered plain-first.
                builder.AddCustomAttributes(currentType, "SymbolType",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("SymbolElement_SymbolType_Property")),
							new DisplayNameAttribute("SymbolType")});

                // ActualSymbolType completes the type pair.
                builder.AddCustomAttributes(currentType, "ActualSymbolType",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("SymbolElement_ActualSymbolType_Property")),
							new DisplayNameAttribute("ActualSymbolType")});

                // SymbolSize opens the size pair.
                builder.AddCustomAttributes(currentType, "SymbolSize",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("SymbolElement_SymbolSize_Property")),
							new DisplayNameAttribute("SymbolSize")});

                // ActualSymbolSize completes it.
                builder.AddCustomAttributes(currentType, "ActualSymbolSize",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("SymbolElement_ActualSymbolSize_Property")),
							new DisplayNameAttribute("ActualSymbolSize")});

                // SymbolGeometry opens the geometry pair.
                builder.AddCustomAttributes(currentType, "SymbolGeometry",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("SymbolElement_SymbolGeometry_Property")),
							new DisplayNameAttribute("SymbolGeometry")});

                // ActualSymbolGeometry closes the SymbolElement block.
                builder.AddCustomAttributes(currentType, "ActualSymbolGeometry",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("SymbolElement_ActualSymbolGeometry_Property")),
							new DisplayNameAttribute("ActualSymbolGeometry")});


                //Infragistics.Controls.Maps.MapPolyline
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapPolyline");
                // MapPolyline gets only the hidden-from-toolbox attribute.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.ShapeFileReader
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.ShapeFileReader");
                // ShapeFileReader registers a single Uri entry.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Uri uses ShapeFileReader_Uri_Property.
                builder.AddCustomAttributes(currentType, "Uri",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ShapeFileReader_Uri_Property")),
							new DisplayNameAttribute("Uri")});


                //Infragistics.Controls.Maps.MapWindowRectChangedEventArgs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapWindowRectChangedEventArgs");
                // MapWindowRectChangedEventArgs registers three member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // WindowRect here is keyed apart from XamMap's entry.
                builder.AddCustomAttributes(currentType, "WindowRect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapWindowRectChangedEventArgs_WindowRect_Property")),
							new DisplayNameAttribute("WindowRect")});

                // WindowCenter uses the args type's own key.
                builder.AddCustomAttributes(currentType, "WindowCenter",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapWindowRectChangedEventArgs_WindowCenter_Property")),
							new DisplayNameAttribute("WindowCenter")});

                // WindowScale closes the args block.
                builder.AddCustomAttributes(currentType, "WindowScale",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapWindowRectChangedEventArgs_WindowScale_Property")),
							new DisplayNameAttribute("WindowScale")});


                //Infragistics.Controls.Maps.MapWindowRectChangedEventHandler
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapWindowRectChangedEventHandler");
                // The window handler follows its args type.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.MapRectChangedEventArgs
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapRectChangedEventArgs");
                // MapRectChangedEventArgs registers a single Rect entry.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Rect here uses MapRectChangedEventArgs_Rect_Property.
                builder.AddCustomAttributes(currentType, "Rect",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapRectChangedEventArgs_Rect_Property")),
							new DisplayNameAttribute("Rect")});


                //Infragistics.Controls.Maps.MapRectChangedEventHandler
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapRectChangedEventHandler");
                // The rect handler follows its args type.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.CylindricalEquidistant
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.CylindricalEquidistant");
                // CylindricalEquidistant registers three member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Radius here is keyed apart from MillerCylindrical's.
                builder.AddCustomAttributes(currentType, "Radius",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("CylindricalEquidistant_Radius_Property")),
							new DisplayNameAttribute("Radius")});

                // CentralMeridian here uses CylindricalEquidistant_CentralMeridian_Property.
                builder.AddCustomAttributes(currentType, "CentralMeridian",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("CylindricalEquidistant_CentralMeridian_Property")),
							new DisplayNameAttribute("CentralMeridian")});

                // StandardParallel here is separate from CylindricalEqualArea's entry.
                builder.AddCustomAttributes(currentType, "StandardParallel",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("CylindricalEquidistant_StandardParallel_Property")),
							new DisplayNameAttribute("StandardParallel")});


                //Infragistics.Controls.Maps.ShapefileRow
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.ShapefileRow");
                // ShapefileRow registers five member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Type here is a member name, and the entry targets exactly that member.
                builder.AddCustomAttributes(currentType, "Type",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ShapefileRow_Type_Property")),
							new DisplayNameAttribute("Type")});

                // Origin uses ShapefileRow_Origin_Property.
                builder.AddCustomAttributes(currentType, "Origin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ShapefileRow_Origin_Property")),
							new DisplayNameAttribute("Origin")});

                // Bounds follows the usual pattern.
                builder.AddCustomAttributes(currentType, "Bounds",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ShapefileRow_Bounds_Property")),
							new DisplayNameAttribute("Bounds")});

                // PointCollections uses its own key.
                builder.AddCustomAttributes(currentType, "PointCollections",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ShapefileRow_PointCollections_Property")),
							new DisplayNameAttribute("PointCollections")});

                // Attributes here is a member name. Its entry adds a description and display name
                // for that member only.
                builder.AddCustomAttributes(currentType, "Attributes",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("ShapefileRow_Attributes_Property")),
							new DisplayNameAttribute("Attributes")});


                //Infragistics.Controls.Maps.TransverseMercator
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.TransverseMercator");
                // TransverseMercator registers four member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // Zone appears only on TransverseMercator.
                builder.AddCustomAttributes(currentType, "Zone",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("TransverseMercator_Zone_Property")),
							new DisplayNameAttribute("Zone")});

                // CentralMeridian here is keyed to TransverseMercator.
                builder.AddCustomAttributes(currentType, "CentralMeridian",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("TransverseMercator_CentralMeridian_Property")),
							new DisplayNameAttribute("CentralMeridian")});

                // LatitudeOrigin follows in this block.
                builder.AddCustomAttributes(currentType, "LatitudeOrigin",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("TransverseMercator_LatitudeOrigin_Property")),
							new DisplayNameAttribute("LatitudeOrigin")});

                // ScaleFactor closes the block.
                builder.AddCustomAttributes(currentType, "ScaleFactor",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("TransverseMercator_ScaleFactor_Property")),
							new DisplayNameAttribute("ScaleFactor")});


                //Infragistics.Controls.Maps.SphericalMercator
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.SphericalMercator");
                // SphericalMercator registers only CentralMeridian.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // The key is SphericalMercator_CentralMeridian_Property.
                builder.AddCustomAttributes(currentType, "CentralMeridian",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("SphericalMercator_CentralMeridian_Property")),
							new DisplayNameAttribute("CentralMeridian")});


                //Infragistics.Controls.Maps.LinearScale
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.LinearScale");
                // LinearScale gets only the hidden-from-toolbox attribute.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });

                //Infragistics.Controls.Maps.AutomationPeers.XamMapAutomationPeer
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.AutomationPeers.XamMapAutomationPeer");
                // The automation peer types come from a nested namespace, so their full names
                // include AutomationPeers.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // This is the second of the two AddTelemetryAttributes calls in the table, made
                // after the peer's type-level attribute.
                Utility.AddTelemetryAttributes(builder, currentType);

                //Infragistics.Controls.Maps.AutomationPeers.MapThumbnailPaneAutomationPeer
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.AutomationPeers.MapThumbnailPaneAutomationPeer");
                // Each pane automation peer registers the same four member names, keyed by its own
                // type name.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // DockPosition uses MapThumbnailPaneAutomationPeer_DockPosition_Property.
                builder.AddCustomAttributes(currentType, "DockPosition",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapThumbnailPaneAutomationPeer_DockPosition_Property")),
							new DisplayNameAttribute("DockPosition")});

                // CanMove follows the usual pattern.
                builder.AddCustomAttributes(currentType, "CanMove",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapThumbnailPaneAutomationPeer_CanMove_Property")),
							new DisplayNameAttribute("CanMove")});

                // CanResize uses its own key.
                builder.AddCustomAttributes(currentType, "CanResize",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapThumbnailPaneAutomationPeer_CanResize_Property")),
							new DisplayNameAttribute("CanResize")});

                // CanRotate closes the block.
                builder.AddCustomAttributes(currentType, "CanRotate",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapThumbnailPaneAutomationPeer_CanRotate_Property")),
							new DisplayNameAttribute("CanRotate")});


                //Infragistics.Controls.Maps.AutomationPeers.MapScalePaneAutomationPeer
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.AutomationPeers.MapScalePaneAutomationPeer");
                // MapScalePaneAutomationPeer repeats the four peer entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // DockPosition here is keyed to the scale pane peer.
                builder.AddCustomAttributes(currentType, "DockPosition",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePaneAutomationPeer_DockPosition_Property")),
							new DisplayNameAttribute("DockPosition")});

                // CanMove uses MapScalePaneAutomationPeer_CanMove_Property.
                builder.AddCustomAttributes(currentType, "CanMove",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePaneAutomationPeer_CanMove_Property")),
							new DisplayNameAttribute("CanMove")});

                // CanResize follows.
                builder.AddCustomAttributes(currentType, "CanResize",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePaneAutomationPeer_CanResize_Property")),
							new DisplayNameAttribute("CanResize")});

                // CanRotate closes the block.
                builder.AddCustomAttributes(currentType, "CanRotate",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapScalePaneAutomationPeer_CanRotate_Property")),
							new DisplayNameAttribute("CanRotate")});


                //Infragistics.Controls.Maps.AutomationPeers.MapNavigationPaneAutomationPeer
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.AutomationPeers.MapNavigationPaneAutomationPeer");
                // MapNavigationPaneAutomationPeer repeats the four peer entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // DockPosition here is keyed to the navigation pane peer.
                builder.AddCustomAttributes(currentType, "DockPosition",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPaneAutomationPeer_DockPosition_Property")),
							new DisplayNameAttribute("DockPosition")});

                // CanMove uses its own key.
                builder.AddCustomAttributes(currentType, "CanMove",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPaneAutomationPeer_CanMove_Property")),
							new DisplayNameAttribute("CanMove")});

                // CanResize follows.
                builder.AddCustomAttributes(currentType, "CanResize",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPaneAutomationPeer_CanResize_Property")),
							new DisplayNameAttribute("CanResize")});

                // CanRotate closes the block.
                builder.AddCustomAttributes(currentType, "CanRotate",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapNavigationPaneAutomationPeer_CanRotate_Property")),
							new DisplayNameAttribute("CanRotate")});


                //Infragistics.Controls.Maps.AutomationPeers.MapColorSwatchPaneAutomationPeer
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.AutomationPeers.MapColorSwatchPaneAutomationPeer");
                // MapColorSwatchPaneAutomationPeer repeats the four peer entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // DockPosition here is keyed to the swatch pane peer.
                builder.AddCustomAttributes(currentType, "DockPosition",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPaneAutomationPeer_DockPosition_Property")),
							new DisplayNameAttribute("DockPosition")});

                // CanMove uses its own key.
                builder.AddCustomAttributes(currentType, "CanMove",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPaneAutomationPeer_CanMove_Property")),
							new DisplayNameAttribute("CanMove")});

                // CanResize follows.
                builder.AddCustomAttributes(currentType, "CanResize",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPaneAutomationPeer_CanResize_Property")),
							new DisplayNameAttribute("CanResize")});

                // CanRotate closes the peer group.
                builder.AddCustomAttributes(currentType, "CanRotate",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapColorSwatchPaneAutomationPeer_CanRotate_Property")),
							new DisplayNameAttribute("CanRotate")});


                //Infragistics.Controls.Maps.MapSRProvider
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.MapSRProvider");
                // MapSRProvider registers eight member entries.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // ZoomIn and ZoomOut are separate entries.
                builder.AddCustomAttributes(currentType, "ZoomIn",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapSRProvider_ZoomIn_Property")),
							new DisplayNameAttribute("ZoomIn")});

                // ZoomOut uses MapSRProvider_ZoomOut_Property.
                builder.AddCustomAttributes(currentType, "ZoomOut",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapSRProvider_ZoomOut_Property")),
							new DisplayNameAttribute("ZoomOut")});

                // The pan entries here run north, west, south, east, unlike the button order on
                // MapNavigationPane.
                builder.AddCustomAttributes(currentType, "PanNorth",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapSRProvider_PanNorth_Property")),
							new DisplayNameAttribute("PanNorth")});

                // PanWest follows.
                builder.AddCustomAttributes(currentType, "PanWest",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapSRProvider_PanWest_Property")),
							new DisplayNameAttribute("PanWest")});

                // PanSouth uses its own key.
                builder.AddCustomAttributes(currentType, "PanSouth",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapSRProvider_PanSouth_Property")),
							new DisplayNameAttribute("PanSouth")});

                // PanEast closes the pan group.
                builder.AddCustomAttributes(currentType, "PanEast",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapSRProvider_PanEast_Property")),
							new DisplayNameAttribute("PanEast")});

                // Back has no Forward partner on this type.
                builder.AddCustomAttributes(currentType, "Back",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapSRProvider_Back_Property")),
							new DisplayNameAttribute("Back")});

                // FitWindow closes the MapSRProvider block.
                builder.AddCustomAttributes(currentType, "FitWindow",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("MapSRProvider_FitWindow_Property")),
							new DisplayNameAttribute("FitWindow")});


                //Infragistics.Controls.Maps.DesignServices
                currentType = builderAssembly.GetType("Infragistics.Controls.Maps.DesignServices");
                // DesignServices registers one member entry.
                attribute = ConstructToolboxBrowsableAttribute(isVS, supportsToolboxBrowsableBehavior, true, false, !string.IsNullOrEmpty(""));
                builder.AddCustomAttributes(currentType, new Attribute[] { attribute });
                // IsInDesignModeStatic uses DesignServices_IsInDesignModeStatic_Property.
                builder.AddCustomAttributes(currentType, "IsInDesignModeStatic",
                    new Attribute[]{new DescriptionAttribute(SR.GetString("DesignServices_IsInDesignModeStatic_Property")),
							new DisplayNameAttribute("IsInDesignModeStatic")});


                // Everything added above becomes visible only here. The table is returned straight
                // to the caller and not stored, so the next read builds another one.
                return builder.CreateTable();
            }
        }

        /// <summary>
        /// Chooses a toolbox attribute in three tiers. Under devenv.exe with the behavior type
        /// available, it builds ToolboxBrowsableAttribute from an enum value. Under devenv.exe
        /// without that type, it returns the static Yes or No. In any other host, only
        /// shouldAddIfNotVS matters and the other flags are ignored. Example: XamMap in a
        /// non-devenv host with a non-empty asset library string gets Yes.
        /// </summary>
        private static Attribute ConstructToolboxBrowsableAttribute(bool isVS, bool supportsToolboxBrowsableBehavior, bool hideFromToolbox, bool couldBeAddedToToolboxManually, bool shouldAddIfNotVS)
        {
            // Stays null only if the first branch produces no behavior value. Every other path
            // assigns it.
            Attribute attribute = null;
            // Both facts are needed: the enum values can be built only when the behavior type
            // exists, and only a devenv.exe host takes this tier.
            if (supportsToolboxBrowsableBehavior && isVS)
            {
                // Boxed enum member produced by Enum.ToObject and passed to the reflective
                // constructor below.
                object toolboxBrowsableBehavior = null;
                // The combined test must come before the plain hideFromToolbox test, or the
                // CanBeAdded case would be caught by the Disabled branch.
                if (hideFromToolbox && couldBeAddedToToolboxManually)
                {
                    // Enum.ToObject converts the byte 1 into the member of
                    // ToolboxBrowsableBehaviorType with that underlying value.
                    toolboxBrowsableBehavior = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehavior_CanBeAdded);
                }
                else if (hideFromToolbox)
                {
                    // Reached when the type is hidden and cannot be added manually, as for every
                    // hidden type in the table. Byte 2 becomes the matching member.
                    toolboxBrowsableBehavior = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehavior_Disabled);
                }
                else
                {
                    // Reached when hideFromToolbox is false, as for XamMap and the six panes. Byte
                    // 0 becomes the matching member.
                    toolboxBrowsableBehavior = Enum.ToObject(ToolboxBrowsableBehaviorType, _toolBoxBrowsableBehavior_AddedByDefault);
                }

                // Guards the reflective construction, so a missing value leaves attribute null
                // rather than passing null to the constructor.
                if (toolboxBrowsableBehavior != null)
                {
                    // Activator.CreateInstance picks the ToolboxBrowsableAttribute constructor
                    // whose parameter accepts the boxed enum. The behavior type is known here only
                    // as a Type value, so the constructor is reached through reflection.
                    attribute = (Attribute)Activator.CreateInstance(typeof(ToolboxBrowsableAttribute), new object[] { toolboxBrowsableBehavior });
                }
            }
            else if (isVS)
            {
                // A devenv.exe host without the behavior type gets the shared static instance: No
                // for hidden types, Yes for XamMap and the panes. couldBeAddedToToolboxManually
                // has no effect here.
                attribute = hideFromToolbox ? ToolboxBrowsableAttribute.No : ToolboxBrowsableAttribute.Yes;
            }
            else
            {
                // Hosts other than devenv.exe ignore hideFromToolbox and
                // couldBeAddedToToolboxManually. The caller's shouldAddIfNotVS alone picks Yes or
                // No.
                attribute = shouldAddIfNotVS ? ToolboxBrowsableAttribute.Yes : ToolboxBrowsableAttribute.No;
            }
            // Returns the chosen attribute to the getter, which puts it in the type-level array
            // for the current type.
            return attribute;
        }
    }
}
