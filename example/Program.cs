/*
 * Works as a small designer host run from the command line. It loads the metadata assembly by
 * name, creates the provider class named by each of its ProvideMetadata attributes, and collects
 * every provider's attribute table. It then finds a type in the control's assembly by its simple
 * name and prints the attributes that all tables give that type, then those of each named
 * property, each one rendered by Describe. Last, it runs each DefaultInitializer feature on a new
 * ModelItem for the type, as a drop from the toolbox would. Exit code 2 means no arguments, 1 an
 * unknown type and 0 success.
 */
namespace DesignHost
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Windows.Design;
    using Microsoft.Windows.Design.Features;
    using Microsoft.Windows.Design.Metadata;
    using Microsoft.Windows.Design.Model;

    /// <summary>
    /// Does a designer host's part: loads the metadata assembly, reads its attribute table, and shows
    /// what the toolbox and the property grid would get for one type of the control's assembly.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Usage: DesignHost.exe TYPE [PROPERTY...]
        /// </summary>
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Usage: DesignHost.exe TYPE [PROPERTY...]");
                return 2;
            }
            Assembly design = Assembly.Load("Maps.Design");
            List<AttributeTable> tables = new List<AttributeTable>();
            foreach (ProvideMetadataAttribute provide in design.GetCustomAttributes(typeof(ProvideMetadataAttribute), false))
            {
                IProvideAttributeTable provider = (IProvideAttributeTable)Activator.CreateInstance(provide.MetadataProviderType);
                // Reading AttributeTable is the step that the telemetry test sees as a "Read
                // attributes" request when DESIGN_TELEMETRY_URL is set.
                tables.Add(provider.AttributeTable);
            }

            // The match is case-sensitive and ignores namespaces, so "xammap" gives exit code 1.
            // Where two types share a simple name, whichever GetTypes lists first wins.
            Type type = Assembly.Load("Maps").GetTypes().FirstOrDefault(t => t.Name == args[0]);
            if (type == null)
            {
                Console.Error.WriteLine("No type named " + args[0]);
                return 1;
            }

            Console.WriteLine(type.FullName);
            // The list is materialized because the loop over features at the end walks it again.
            List<Attribute> typeAttributes = tables.SelectMany(table => table.GetCustomAttributes(type)).ToList();
            foreach (Attribute attribute in typeAttributes)
            {
                Console.WriteLine("  " + Describe(attribute));
            }

            foreach (string property in args.Skip(1))
            {
                Console.WriteLine("  property " + property + ":");
                // Property names are only keys of the table and are never checked against the
                // type's real members, so a misspelt name prints "(none)" rather than failing.
                List<Attribute> attributes = tables.SelectMany(table => table.GetCustomAttributes(type, property)).ToList();
                if (attributes.Count == 0)
                {
                    Console.WriteLine("    (none)");
                }
                foreach (Attribute attribute in attributes)
                {
                    Console.WriteLine("    " + Describe(attribute));
                }
            }

            foreach (FeatureAttribute feature in typeAttributes.OfType<FeatureAttribute>())
            {
                // Other feature providers are skipped, because the host only knows how to run
                // initializers.
                if (typeof(DefaultInitializer).IsAssignableFrom(feature.FeatureProviderType))
                {
                    DefaultInitializer initializer = (DefaultInitializer)Activator.CreateInstance(feature.FeatureProviderType);
                    initializer.InitializeDefaults(new ModelItem(type));
                    Console.WriteLine("  dropped from the toolbox: " + feature.FeatureProviderType.Name + " initialized it");
                }
            }
            return 0;
        }

        /// <summary>
        /// One line for an attribute, as the toolbox or the property grid reads it.
        /// </summary>
        private static string Describe(Attribute attribute)
        {
            if (attribute is ToolboxBrowsableAttribute toolbox)
            {
                // For example, new ToolboxBrowsableAttribute(ToolboxBrowsableBehavior.CanBeAdded)
                // prints "toolbox browsable: no (CanBeAdded)", and ToolboxBrowsableAttribute.Yes
                // prints "toolbox browsable: yes".
                return "toolbox browsable: " + (toolbox.Browsable ? "yes" : "no")
                    + (toolbox.Behavior.HasValue ? " (" + toolbox.Behavior.Value + ")" : "");
            }
            if (attribute is ToolboxCategoryAttribute toolboxCategory)
            {
                return "toolbox category: " + toolboxCategory.CategoryPath;
            }
            if (attribute is FeatureAttribute feature)
            {
                return "feature: " + feature.FeatureProviderType.Name;
            }
            if (attribute is DisplayNameAttribute displayName)
            {
                return "display name: " + displayName.DisplayName;
            }
            if (attribute is DescriptionAttribute description)
            {
                return "description: " + description.Description;
            }
            if (attribute is CategoryAttribute category)
            {
                // Reading Category calls GetLocalizedString on its first read. For a
                // CategoryAttributeAnalytics this sends its "<tag> properties" request, so
                // describing an attribute can cause telemetry.
                return "category: " + category.Category;
            }
            if (attribute is TypeConverterAttribute converter)
            {
                // This is an assembly-qualified name, as PropertyGridTests checks for
                // StringConverter.
                return "converter: " + converter.ConverterTypeName;
            }
            if (attribute is BrowsableAttribute browsable)
            {
                return "browsable: " + (browsable.Browsable ? "yes" : "no");
            }
            // Any other attribute shows only its type name.
            return attribute.GetType().Name;
        }
    }
}
