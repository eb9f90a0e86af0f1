// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq), which no package registry serves.
// Lists of repeated child elements, kept in the container's XElement.
namespace Xml.Schema.Linq
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;

    /// <summary>
    /// The children of one name, read and written as items of type T.
    /// </summary>
    public abstract class XListBase<T> : IList<T>
    {
        protected XListBase(XTypedElement container, XName itemName)
        {
            this.Container = container;
            this.ItemName = itemName;
        }

        protected XTypedElement Container { get; private set; }

        protected XName ItemName { get; private set; }

        protected List<XElement> Items
        {
            get { return this.Container.Untyped.Elements(this.ItemName).ToList(); }
        }

        public int Count
        {
            get { return this.Items.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public T this[int index]
        {
            get
            {
                return this.Read(this.Items[index]);
            }

            set
            {
                this.Items[index].ReplaceWith(this.Write(value));
            }
        }

        protected abstract T Read(XElement element);

        protected abstract XElement Write(T item);

        public void Add(T item)
        {
            XElement element = this.Write(item);
            XElement last = this.Items.LastOrDefault();
            if (last != null)
            {
                last.AddAfterSelf(element);
            }
            else
            {
                this.Container.AddInOrder(element);
            }
        }

        public void Insert(int index, T item)
        {
            List<XElement> items = this.Items;
            if (index == items.Count)
            {
                this.Add(item);
            }
            else
            {
                items[index].AddBeforeSelf(this.Write(item));
            }
        }

        public void RemoveAt(int index)
        {
            this.Items[index].Remove();
        }

        public bool Remove(T item)
        {
            int index = this.IndexOf(item);
            if (index < 0)
            {
                return false;
            }

            this.RemoveAt(index);
            return true;
        }

        public void Clear()
        {
            this.Container.Untyped.Elements(this.ItemName).Remove();
        }

        public int IndexOf(T item)
        {
            List<XElement> items = this.Items;
            for (int i = 0; i < items.Count; i++)
            {
                if (this.Matches(items[i], item))
                {
                    return i;
                }
            }

            return -1;
        }

        protected abstract bool Matches(XElement element, T item);

        public bool Contains(T item)
        {
            return this.IndexOf(item) >= 0;
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (T item in this)
            {
                array[arrayIndex++] = item;
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.Items.Select(this.Read).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>
    /// Repeated typed children.
    /// </summary>
    public class XTypedList<T> : XListBase<T> where T : XTypedElement, new()
    {
        private readonly ILinqToXsdTypeManager typeManager;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName itemName)
            : base(container, itemName)
        {
            this.typeManager = typeManager;
        }

        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, XName itemName)
        {
            var list = new XTypedList<T>(container, typeManager, itemName);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T Read(XElement element)
        {
            return XTypedServices.ToXTypedElement<T>(element, this.typeManager);
        }

        protected override XElement Write(T item)
        {
            XElement element = XTypedServices.GetCloneIfRooted(item).Untyped;
            element.Name = this.ItemName;
            return element;
        }

        protected override bool Matches(XElement element, T item)
        {
            return item != null && element == item.Untyped;
        }
    }

    /// <summary>
    /// Repeated children of a simple type, written and read through its datatype.
    /// </summary>
    public class XSimpleList<T> : XListBase<T>
    {
        private readonly XmlSchemaDatatype datatype;

        public XSimpleList(XTypedElement container, XmlSchemaDatatype datatype, XName itemName)
            : base(container, itemName)
        {
            this.datatype = datatype;
        }

        public static XSimpleList<T> Initialize(XTypedElement container, XmlSchemaDatatype datatype, IEnumerable<T> items, XName itemName)
        {
            var list = new XSimpleList<T>(container, datatype, itemName);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T Read(XElement element)
        {
            return XTypedServices.ParseValue<T>(element, this.datatype);
        }

        protected override XElement Write(T item)
        {
            return new XElement(this.ItemName, XTypedServices.ToXmlString(item, this.datatype));
        }

        protected override bool Matches(XElement element, T item)
        {
            return EqualityComparer<T>.Default.Equals(this.Read(element), item);
        }
    }
}
