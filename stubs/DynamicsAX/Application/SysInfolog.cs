// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's infolog enumerator and
// message structure, over the lines that Info.cut() hands out ([exception, text] each).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysInfologEnumerator : XppObjectBase
    {
        private object[] lines;
        private int position = -1;

        public static SysInfologEnumerator newData(object[] _infologData)
        {
            return new SysInfologEnumerator { lines = _infologData ?? new object[0] };
        }

        public bool moveNext()
        {
            this.position++;
            return this.position < this.lines.Length;
        }

        public XppExceptionType currentException()
        {
            return (XppExceptionType)CastHelper.ObjectToInt(((object[])this.lines[this.position])[0]);
        }

        /// <summary>The current line's message, as SysInfologMessageStruct reads it.</summary>
        public object[] currentMessage()
        {
            return new object[] { ((object[])this.lines[this.position])[1] };
        }
    }

    public class SysInfologMessageStruct : XppObjectBase
    {
        private readonly object[] packedMessage;

        public SysInfologMessageStruct(object[] _packedMessage)
        {
            this.packedMessage = _packedMessage;
        }

        public string message()
        {
            return CastHelper.ObjectToString(this.packedMessage[0]);
        }
    }
}
