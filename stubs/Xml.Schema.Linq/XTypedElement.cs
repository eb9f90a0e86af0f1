// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq), which no package registry serves.
// The base of every generated class: a typed view over one XElement.
namespace Xml.Schema.Linq
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;

    public class XTypedElement : IXMetaData
    {
        private XElement xElement;

        /// <summary>
        /// The element under this typed view; a new one, named by SchemaName, when none is set.
        /// </summary>
        public virtual XElement Untyped
        {
            get
            {
                if (this.xElement == null)
                {
                    this.Untyped = new XElement(((IXMetaData)this).SchemaName);
                }

                return this.xElement;
            }

            set
            {
                this.xElement = value;
                if (value != null)
                {
                    value.RemoveAnnotations(this.GetType());
                    value.AddAnnotation(this);
                }
            }
        }

        public virtual XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        public override string ToString()
        {
            return this.Untyped.ToString();
        }

        protected internal XElement GetElement(XName name)
        {
            return this.Untyped.Element(name);
        }

        protected internal XAttribute Attribute(XName name)
        {
            return this.Untyped.Attribute(name);
        }

        /// <summary>
        /// Sets the typed child of this name; null removes it; a child that has a parent is cloned.
        /// </summary>
        protected internal void SetElement(XName name, object value)
        {
            XTypedElement typed = value as XTypedElement;
            if (value != null && typed == null)
            {
                this.SetElement(name, value, null);
                return;
            }

            XElement existing = this.GetElement(name);
            if (typed == null)
            {
                this.Untyped.Elements(name).Remove();
                return;
            }

            if (existing != null && existing == typed.Untyped)
            {
                return;
            }

            XElement element = XTypedServices.GetCloneIfRooted(typed).Untyped;
            element.Name = name;
            if (existing != null)
            {
                existing.ReplaceWith(element);
            }
            else
            {
                this.AddInOrder(element);
            }
        }

        /// <summary>
        /// Sets the simple-valued child of this name, written through the datatype; null removes it.
        /// </summary>
        protected internal void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            XElement existing = this.GetElement(name);
            if (value == null)
            {
                this.Untyped.Elements(name).Remove();
                return;
            }

            string text = XTypedServices.ToXmlString(value, datatype);
            if (existing != null)
            {
                existing.Value = text;
            }
            else
            {
                this.AddInOrder(new XElement(name, text));
            }
        }

        protected internal void SetElementWithValidation(XName name, object value, string propertyName, SimpleTypeValidator validator)
        {
            if (value != null)
            {
                string reason = validator.Validate(value);
                if (reason != null)
                {
                    throw new LinqToXsdException(propertyName, reason);
                }
            }

            this.SetElement(name, value, validator.DataType);
        }

        protected internal void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            this.Untyped.SetAttributeValue(name, value == null ? null : XTypedServices.ToXmlString(value, datatype));
        }

        /// <summary>
        /// Puts a new child before the first child that its content model places after it.
        /// </summary>
        internal void AddInOrder(XElement element)
        {
            ContentModelEntity model = ((IXMetaData)this).GetContentModel() ?? ContentModelEntity.Default;
            List<XName> order = model.Names();
            int index = order.IndexOf(element.Name);
            if (index >= 0)
            {
                XElement next = this.Untyped.Elements().FirstOrDefault(e => order.IndexOf(e.Name) > index);
                if (next != null)
                {
                    next.AddBeforeSelf(element);
                    return;
                }
            }

            this.Untyped.Add(element);
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return new Dictionary<XName, Type>(); }
        }

        XTypedElement IXMetaData.Content
        {
            get { return this; }
        }

        XName IXMetaData.SchemaName
        {
            get { return XName.Get(this.GetType().Name); }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return null; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
