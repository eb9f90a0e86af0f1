// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq), which no package registry serves.
// Turning elements into typed objects and back; simple values through XmlSchemaDatatype.
namespace Xml.Schema.Linq
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;

    public static class XTypedServices
    {
        /// <summary>
        /// The typed view of type T over the element (the same view each time); null for no element.
        /// </summary>
        public static T ToXTypedElement<T>(this XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement, new()
        {
            // This stub ignores typeManager and any xsi:type on the element and gives a view of
            // exactly T, unlike the LinqToXsd runtime, which can give a view of a derived type
            // that the type manager names for the element's xsi:type.
            return xe == null ? null : (T)ViewOf(xe, typeof(T));
        }

        /// <summary>
        /// The typed view of a wrapper element W whose content is of type C.
        /// </summary>
        public static W ToXTypedElement<W, C>(this XElement xe, ILinqToXsdTypeManager typeManager) where W : XTypedElement, new() where C : XTypedElement, new()
        {
            // C and typeManager are ignored in this stub, which only returns the element's view as
            // W, unlike the LinqToXsd runtime, which also builds a typed view of the content as C.
            return ToXTypedElement<W>(xe, typeManager);
        }

        /// <summary>
        /// The typed view of an element whose class the type manager's dictionaries name; null when none does.
        /// </summary>
        public static XTypedElement ToXTypedElement(XElement xe, ILinqToXsdTypeManager typeManager)
        {
            if (xe == null)
            {
                return null;
            }

            Type type;
            if (!typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out type))
            {
                XAttribute xsiType = xe.Attribute(XName.Get("type", XmlSchema.InstanceNamespace));
                if (xsiType == null || !typeManager.GlobalTypeDictionary.TryGetValue(xe.ResolvePrefixedName(xsiType.Value), out type))
                {
                    return null;
                }
            }

            return ViewOf(xe, type);
        }

        /// <summary>
        /// The view of exactly this type that the element already has, else a new one.
        /// </summary>
        private static XTypedElement ViewOf(XElement xe, Type type)
        {
            XTypedElement typed = (XTypedElement)xe.Annotations(type).FirstOrDefault(a => a.GetType() == type);
            if (typed == null)
            {
                typed = (XTypedElement)Activator.CreateInstance(type);
                typed.Untyped = xe;
            }

            return typed;
        }

        private static XName ResolvePrefixedName(this XElement xe, string prefixed)
        {
            int colon = prefixed.IndexOf(':');
            XNamespace ns = colon < 0 ? xe.GetDefaultNamespace() : xe.GetNamespaceOfPrefix(prefixed.Substring(0, colon));
            return (ns ?? XNamespace.None) + prefixed.Substring(colon + 1);
        }

        /// <summary>
        /// The loaded root, when it is the element of type T; else the exception that the document is not one.
        /// </summary>
        private static XElement RootOf<T>(XElement root) where T : XTypedElement, new()
        {
            XName expected = ((IXMetaData)new T()).SchemaName;
            if (root.Name != expected)
            {
                throw new LinqToXsdException("Element is not an instance of type " + expected + ": " + root.Name);
            }

            return root;
        }

        public static T Load<T>(string xmlFile) where T : XTypedElement, new()
        {
            return ToXTypedElement<T>(RootOf<T>(XElement.Load(xmlFile)), null);
        }

        public static T Load<T>(TextReader xmlFile) where T : XTypedElement, new()
        {
            return ToXTypedElement<T>(RootOf<T>(XElement.Load(xmlFile)), null);
        }

        public static T Parse<T>(string xml) where T : XTypedElement, new()
        {
            return ToXTypedElement<T>(RootOf<T>(XElement.Parse(xml)), null);
        }

        public static W Load<W, C>(string xmlFile, ILinqToXsdTypeManager typeManager) where W : XTypedElement, new() where C : XTypedElement, new()
        {
            return ToXTypedElement<W, C>(RootOf<W>(XElement.Load(xmlFile)), typeManager);
        }

        public static W Load<W, C>(TextReader xmlFile, ILinqToXsdTypeManager typeManager) where W : XTypedElement, new() where C : XTypedElement, new()
        {
            return ToXTypedElement<W, C>(RootOf<W>(XElement.Load(xmlFile)), typeManager);
        }

        public static W Parse<W, C>(string xml, ILinqToXsdTypeManager typeManager) where W : XTypedElement, new() where C : XTypedElement, new()
        {
            return ToXTypedElement<W, C>(RootOf<W>(XElement.Parse(xml)), typeManager);
        }

        public static void Save(string xmlFile, XNode node)
        {
            using (XmlWriter writer = XmlWriter.Create(xmlFile, new XmlWriterSettings { Indent = true }))
            {
                node.WriteTo(writer);
            }
        }

        public static void Save(TextWriter tw, XNode node)
        {
            using (XmlWriter writer = XmlWriter.Create(tw, new XmlWriterSettings { Indent = true, CloseOutput = false }))
            {
                node.WriteTo(writer);
            }
        }

        public static void Save(XmlWriter xmlWriter, XNode node)
        {
            node.WriteTo(xmlWriter);
        }

        /// <summary>
        /// A deep copy with no parent.
        /// </summary>
        public static T CloneXTypedElement<T>(T source) where T : XTypedElement
        {
            return (T)ViewOf(new XElement(source.Untyped), source.GetType());
        }

        public static T GetCloneIfRooted<T>(T typed) where T : XTypedElement
        {
            if (typed == null || typed.Untyped.Parent == null)
            {
                return typed;
            }

            return (T)typed.Clone();
        }

        /// <summary>
        /// Makes the wrapper and its content one element, named as the wrapper.
        /// </summary>
        public static void SetName(XTypedElement wrapper, XTypedElement content)
        {
            XElement element = content.Untyped;
            element.Name = ((IXMetaData)wrapper).SchemaName;
            wrapper.Untyped = element;
        }

        public static void SetList<T>(IList<T> list, IEnumerable<T> items)
        {
            List<T> copy = items.ToList();
            list.Clear();
            foreach (T item in copy)
            {
                list.Add(item);
            }
        }

        public static T ParseValue<T>(this XElement element, XmlSchemaDatatype datatype)
        {
            return element == null ? default(T) : ParseValue<T>(element.Value, element, datatype);
        }

        public static T ParseValue<T>(this XAttribute attribute, XmlSchemaDatatype datatype)
        {
            return attribute == null ? default(T) : ParseValue<T>(attribute.Value, attribute.Parent, datatype);
        }

        private static T ParseValue<T>(string text, XElement scope, XmlSchemaDatatype datatype)
        {
            IXmlNamespaceResolver resolver = scope == null ? null : new ElementResolver(scope);
            object value = datatype.ParseValue(text, new NameTable(), resolver);
            Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (value is T)
            {
                return (T)value;
            }

            if (target == typeof(string) && value is IEnumerable)
            {
                return (T)(object)string.Join(" ", ((IEnumerable)value).Cast<object>().Select(v => datatype.ChangeType(v, typeof(string))));
            }

            return (T)datatype.ChangeType(value, target, resolver);
        }

        /// <summary>
        /// The lexical form of a value of the datatype; a list's items are joined by spaces.
        /// </summary>
        public static string ToXmlString(object value, XmlSchemaDatatype datatype)
        {
            if (value is string || datatype == null)
            {
                return value.ToString();
            }

            if (value is IEnumerable && datatype.Variety == XmlSchemaDatatypeVariety.List)
            {
                return string.Join(" ", ((IEnumerable)value).Cast<object>().Select(v => (string)datatype.ChangeType(v, typeof(string))));
            }

            return (string)datatype.ChangeType(value, typeof(string));
        }

        private sealed class ElementResolver : IXmlNamespaceResolver
        {
            private readonly XElement scope;

            public ElementResolver(XElement scope)
            {
                this.scope = scope;
            }

            public IDictionary<string, string> GetNamespacesInScope(XmlNamespaceScope scope)
            {
                return new Dictionary<string, string>();
            }

            public string LookupNamespace(string prefix)
            {
                XNamespace ns = prefix.Length == 0 ? this.scope.GetDefaultNamespace() : this.scope.GetNamespaceOfPrefix(prefix);
                return ns == null ? null : ns.NamespaceName;
            }

            public string LookupPrefix(string namespaceName)
            {
                return this.scope.GetPrefixOfNamespace(namespaceName);
            }
        }
    }
}
