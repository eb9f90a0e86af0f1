// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq), which no package registry serves.
// Written from the way the generated data model calls it: only the members that the model uses.
namespace Xml.Schema.Linq
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;

    /// <summary>
    /// Where a generated class comes from in its schema.
    /// </summary>
    public enum SchemaOrigin
    {
        None,
        Fragment,
        Element,
        LocalElement,
        Local,
        LocallyDerived,
        LocalType,
        AddedType,
        Xed,
        ImplicitOrChameleon,
        XSD,
        Schema,
        Ref,
        EmbeddedXSD,
        CreateTypedModel,
        Compiler,
        XmlSchemaProvider,
        XmlSchema,
        FromAssembly,
        RuntimeGenerated,
        Global
    }

    /// <summary>
    /// The dictionaries through which untyped elements find their generated classes.
    /// </summary>
    public interface ILinqToXsdTypeManager
    {
        XmlSchemaSet Schemas { get; set; }

        Dictionary<XName, Type> GlobalTypeDictionary { get; }

        Dictionary<XName, Type> GlobalElementDictionary { get; }

        Dictionary<Type, Type> RootContentTypeMapping { get; }
    }

    /// <summary>
    /// What a generated class tells about itself.
    /// </summary>
    public interface IXMetaData
    {
        Dictionary<XName, Type> LocalElementsDictionary { get; }

        XTypedElement Content { get; }

        XName SchemaName { get; }

        SchemaOrigin TypeOrigin { get; }

        ILinqToXsdTypeManager TypeManager { get; }

        ContentModelEntity GetContentModel();
    }

    /// <summary>
    /// The content model of a complex type: the order in which its child elements stand.
    /// </summary>
    public class ContentModelEntity
    {
        /// <summary>
        /// No known order: new children are appended.
        /// </summary>
        public static readonly ContentModelEntity Default = new ContentModelEntity();

        internal virtual void CollectNames(List<XName> names)
        {
        }

        internal List<XName> Names()
        {
            var names = new List<XName>();
            this.CollectNames(names);
            return names;
        }
    }

    /// <summary>
    /// One named child element.
    /// </summary>
    public class NamedContentModelEntity : ContentModelEntity
    {
        public NamedContentModelEntity(XName name)
        {
            this.Name = name;
        }

        public XName Name { get; private set; }

        internal override void CollectNames(List<XName> names)
        {
            if (!names.Contains(this.Name))
            {
                names.Add(this.Name);
            }
        }
    }

    /// <summary>
    /// Children that stand in the given order.
    /// </summary>
    public class SequenceContentModelEntity : ContentModelEntity
    {
        private readonly ContentModelEntity[] items;

        public SequenceContentModelEntity(params ContentModelEntity[] items)
        {
            this.items = items ?? new ContentModelEntity[0];
        }

        internal override void CollectNames(List<XName> names)
        {
            foreach (var item in this.items)
            {
                item.CollectNames(names);
            }
        }
    }

    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message) : base(message)
        {
        }

        public LinqToXsdException(string propertyName, string reason)
            : base("Value of " + propertyName + " is not valid: " + reason)
        {
        }
    }

    public class LinqToXsdFixedValueException : LinqToXsdException
    {
        public LinqToXsdFixedValueException(object value, object fixedValue)
            : base("Value " + value + " is not the fixed value " + fixedValue)
        {
        }
    }
}
