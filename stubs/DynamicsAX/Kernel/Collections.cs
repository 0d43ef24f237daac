// Stand-in for the Dynamics 365 Finance and Operations host: the kernel's X++ List and its iterator.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>An X++ List: values of one type in order.</summary>
    public class List : XppObjectBase
    {
        private const int CurrentVersion = 1;
        private readonly Types type;
        internal readonly List<object> Items = new List<object>();

        public List(Types type)
        {
            this.type = type;
        }

        public Types typeId() => this.type;

        public int elements() => this.Items.Count;

        public void addEnd(object value) => this.Items.Add(value);

        public void addStart(object value) => this.Items.Insert(0, value);

        /// <summary>The list as a container: [version, type, number of elements, elements...].</summary>
        public object[] pack()
        {
            return new object[] { CurrentVersion, (int)this.type, this.Items.Count }.Concat(this.Items).ToArray();
        }
    }

    /// <summary>Walks an X++ List: More, Value, Next.</summary>
    public class ListIterator : XppObjectBase
    {
        private readonly List list;
        private int position;

        public ListIterator(List list)
        {
            this.list = list;
        }

        public bool More() => this.list != null && this.position < this.list.Items.Count;

        public object Value() => this.More() ? this.list.Items[this.position] : null;

        public void Next() => this.position++;

        public void begin() => this.position = 0;
    }
}
