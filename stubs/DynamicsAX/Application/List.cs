// Stand-in for the Dynamics 365 Finance and Operations host: the kernel's List collection (values
// of one type in order) and its iterator.
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class List : XppObjectBase
    {
        private readonly Types type;
        internal readonly List<object> Values = new List<object>();

        public List(Types _type)
        {
            this.type = _type;
        }

        public Types typeId()
        {
            return this.type;
        }

        public void addEnd(object _value)
        {
            this.Values.Add(_value);
        }
    }

    public class ListIterator : XppObjectBase
    {
        private readonly List list;
        private int position;

        public ListIterator(List _list)
        {
            this.list = _list;
        }

        public bool More()
        {
            return this.position < this.list.Values.Count;
        }

        public object Value()
        {
            return this.list.Values[this.position];
        }

        public void Next()
        {
            this.position++;
        }
    }
}
