// Stand-in for the WPF designer's extensibility API, which only the designer hosts ship. It holds
// just the members that the metadata assembly and the example host call: attributes are plain
// data, and the attribute table keeps what was added, per type and per member, in order.
namespace Microsoft.Windows.Design
{
    using System;

    /// <summary>
    /// How a type shows in the toolbox.
    /// </summary>
    public enum ToolboxBrowsableBehavior
    {
        AddedByDefault = 0,
        CanBeAdded = 1,
        Disabled = 2
    }

    /// <summary>
    /// Says whether a type shows in the toolbox.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ToolboxBrowsableAttribute : Attribute
    {
        /// <summary>
        /// The type shows in the toolbox.
        /// </summary>
        public static readonly ToolboxBrowsableAttribute Yes = new ToolboxBrowsableAttribute(true);

        /// <summary>
        /// The type does not show in the toolbox.
        /// </summary>
        public static readonly ToolboxBrowsableAttribute No = new ToolboxBrowsableAttribute(false);

        /// <summary>
        /// Creates the two-state attribute.
        /// </summary>
        /// <param name="browsable">Whether the type shows in the toolbox.</param>
        public ToolboxBrowsableAttribute(bool browsable)
        {
            Browsable = browsable;
        }

        /// <summary>
        /// Creates the attribute from a behavior; only AddedByDefault shows the type.
        /// </summary>
        /// <param name="behavior">How the type shows in the toolbox.</param>
        public ToolboxBrowsableAttribute(ToolboxBrowsableBehavior behavior)
        {
            Behavior = behavior;
            Browsable = behavior == ToolboxBrowsableBehavior.AddedByDefault;
        }

        /// <summary>
        /// Gets whether the type shows in the toolbox.
        /// </summary>
        public bool Browsable { get; }

        /// <summary>
        /// Gets the behavior the attribute was built from, or null for the two-state attribute.
        /// </summary>
        public ToolboxBrowsableBehavior? Behavior { get; }
    }

    /// <summary>
    /// Names the toolbox category of a type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ToolboxCategoryAttribute : Attribute
    {
        /// <summary>
        /// Creates the attribute.
        /// </summary>
        /// <param name="categoryPath">The category path, its levels separated by '/'.</param>
        public ToolboxCategoryAttribute(string categoryPath)
        {
            CategoryPath = categoryPath;
        }

        /// <summary>
        /// Gets the category path.
        /// </summary>
        public string CategoryPath { get; }
    }
}

namespace Microsoft.Windows.Design.Metadata
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Implemented by the class that supplies a designer assembly's attribute table.
    /// </summary>
    public interface IProvideAttributeTable
    {
        /// <summary>
        /// Gets the attribute table.
        /// </summary>
        AttributeTable AttributeTable { get; }
    }

    /// <summary>
    /// Names, on a designer assembly, the class that supplies its attribute table.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ProvideMetadataAttribute : Attribute
    {
        /// <summary>
        /// Creates the attribute.
        /// </summary>
        /// <param name="metadataProviderType">A type that implements IProvideAttributeTable.</param>
        public ProvideMetadataAttribute(Type metadataProviderType)
        {
            MetadataProviderType = metadataProviderType;
        }

        /// <summary>
        /// Gets the type that supplies the attribute table.
        /// </summary>
        public Type MetadataProviderType { get; }
    }

    /// <summary>
    /// Collects attributes for types and their members.
    /// </summary>
    public class AttributeTableBuilder
    {
        private readonly Dictionary<Type, List<Attribute>> _typeAttributes = new Dictionary<Type, List<Attribute>>();
        private readonly Dictionary<Tuple<Type, string>, List<Attribute>> _memberAttributes = new Dictionary<Tuple<Type, string>, List<Attribute>>();

        /// <summary>
        /// Adds attributes to a type, after those added before.
        /// </summary>
        public void AddCustomAttributes(Type type, params Attribute[] attributes)
        {
            if (type == null)
            {
                throw new ArgumentNullException(nameof(type));
            }
            Add(_typeAttributes, type, attributes);
        }

        /// <summary>
        /// Adds attributes to a member of a type, after those added before.
        /// </summary>
        public void AddCustomAttributes(Type ownerType, string memberName, params Attribute[] attributes)
        {
            if (ownerType == null)
            {
                throw new ArgumentNullException(nameof(ownerType));
            }
            Add(_memberAttributes, Tuple.Create(ownerType, memberName), attributes);
        }

        /// <summary>
        /// Creates the table of what was added.
        /// </summary>
        public AttributeTable CreateTable()
        {
            return new AttributeTable(_typeAttributes, _memberAttributes);
        }

        private static void Add<TKey>(Dictionary<TKey, List<Attribute>> lists, TKey key, Attribute[] attributes)
        {
            List<Attribute> list;
            if (!lists.TryGetValue(key, out list))
            {
                list = new List<Attribute>();
                lists.Add(key, list);
            }
            list.AddRange(attributes);
        }
    }

    /// <summary>
    /// The attributes that a designer assembly gives types and their members.
    /// </summary>
    public sealed class AttributeTable
    {
        private readonly Dictionary<Type, List<Attribute>> _typeAttributes;
        private readonly Dictionary<Tuple<Type, string>, List<Attribute>> _memberAttributes;

        internal AttributeTable(Dictionary<Type, List<Attribute>> typeAttributes, Dictionary<Tuple<Type, string>, List<Attribute>> memberAttributes)
        {
            _typeAttributes = typeAttributes;
            _memberAttributes = memberAttributes;
        }

        /// <summary>
        /// Gets the attributes added to a type; empty where none were.
        /// </summary>
        public IEnumerable<Attribute> GetCustomAttributes(Type type)
        {
            List<Attribute> attributes;
            return _typeAttributes.TryGetValue(type, out attributes) ? attributes : new List<Attribute>();
        }

        /// <summary>
        /// Gets the attributes added to a member of a type; empty where none were.
        /// </summary>
        public IEnumerable<Attribute> GetCustomAttributes(Type ownerType, string memberName)
        {
            List<Attribute> attributes;
            return _memberAttributes.TryGetValue(Tuple.Create(ownerType, memberName), out attributes) ? attributes : new List<Attribute>();
        }
    }
}

namespace Microsoft.Windows.Design.Features
{
    using System;

    /// <summary>
    /// Names a feature provider, such as a default initializer, for a type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class FeatureAttribute : Attribute
    {
        /// <summary>
        /// Creates the attribute.
        /// </summary>
        /// <param name="featureProviderType">The feature provider's type.</param>
        public FeatureAttribute(Type featureProviderType)
        {
            FeatureProviderType = featureProviderType;
        }

        /// <summary>
        /// Gets the feature provider's type.
        /// </summary>
        public Type FeatureProviderType { get; }
    }
}

namespace Microsoft.Windows.Design.Model
{
    using System;

    /// <summary>
    /// An item that the designer edits.
    /// </summary>
    public class ModelItem
    {
        /// <summary>
        /// Creates an item of the given type.
        /// </summary>
        public ModelItem(Type itemType)
        {
            ItemType = itemType;
        }

        /// <summary>
        /// Gets the item's type.
        /// </summary>
        public Type ItemType { get; }
    }

    /// <summary>
    /// Sets up a control when the designer creates it, such as when it is dropped from the toolbox.
    /// </summary>
    public abstract class DefaultInitializer
    {
        /// <summary>
        /// Called when the designer creates the item.
        /// </summary>
        public virtual void InitializeDefaults(ModelItem item)
        {
        }
    }
}

namespace Microsoft.Windows.Design.PropertyEditing
{
    /// <summary>
    /// Empty: it makes the namespace exist for the metadata assembly's using directive.
    /// </summary>
    public class PropertyEditingNamespace
    {
    }
}

namespace Microsoft.Windows.Design.Interaction
{
    /// <summary>
    /// Empty: it makes the namespace exist for the metadata assembly's using directive.
    /// </summary>
    public class InteractionNamespace
    {
    }
}
