// Stand-in for the Dynamics 365 Finance and Operations host: members of Microsoft's standard
// application and kernel that only the forms use (a journal's bank account and whether it has
// vouchers, today's date in the user's time zone, packing a list, string and enum functions of
// Global, and the infolog's prefixes).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class LedgerJournalTable
    {
        public static readonly int __k_BankAccountId_ID = FieldId("LedgerJournalTable", "BankAccountId");

        public string BankAccountId { get => this.Get<string>(); set => this.Set(value); }

        /// <summary>Whether a line of the journal has a voucher.</summary>
        public bool existVoucher()
        {
            var line = new LedgerJournalTrans();
            line.Search(line.__tablehandle());
            while (line.NextRec())
            {
                if (line.JournalNum == this.JournalNum && line.Voucher.Length > 0)
                {
                    return true;
                }
            }
            return false;
        }
    }

    public partial class DateTimeUtil
    {
        /// <summary>The user's time zone; the stand-in's users work in UTC.</summary>
        public static Timezone getUserPreferredTimeZone() => default(Timezone);

        /// <summary>Today's date in the time zone.</summary>
        public static Date getToday(Timezone _timezone) => new Date(DateTime.UtcNow);
    }

    public partial class Global
    {
        public static bool strStartsWith(string _text, string _start) => (_text ?? "").StartsWith(_start ?? "", StringComparison.OrdinalIgnoreCase);

        public static string strReplace(string _text, string _from, string _to) => string.IsNullOrEmpty(_from) ? _text ?? "" : (_text ?? "").Replace(_from, _to ?? "");

        /// <summary>The value of the symbol in the enum with that id.</summary>
        public static int symbol2Enum(int _enumId, string _symbol)
        {
            string enumName = Microsoft.Dynamics.Ax.Xpp.Dictionary.OtherName("type", _enumId);
            return string.Equals(enumName, "boolean", StringComparison.OrdinalIgnoreCase)
                ? (string.Equals(_symbol, "True", StringComparison.OrdinalIgnoreCase) ? 1 : 0)
                : PredefinedFunctions.EnumSymbol2EnumValue(enumName, _symbol);
        }
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class List
    {
        /// <summary>The list as a container: a version, the type, the count, then the values.</summary>
        public object[] pack()
        {
            var packed = new List<object> { 1, (int)this.typeId(), this.Values.Count };
            packed.AddRange(this.Values);
            return packed.ToArray();
        }
    }

    /// <summary>A heading of the infolog: the messages added while it is pushed are shown under it.</summary>
    public sealed class SetPrefixGuard : IDisposable
    {
        private static readonly AsyncLocal<ImmutableStack> prefixes = new AsyncLocal<ImmutableStack>();
        private int pushed;

        private SetPrefixGuard()
        {
        }

        public static SetPrefixGuard CreateSetPrefixGuard() => new SetPrefixGuard();

        public void PushPrefix(string prefix)
        {
            prefixes.Value = new ImmutableStack(prefix ?? "", prefixes.Value);
            this.pushed++;
        }

        public void Dispose()
        {
            for (; this.pushed > 0; this.pushed--)
            {
                prefixes.Value = prefixes.Value?.Next;
            }
        }

        /// <summary>A message as the infolog shows it: under the headings pushed, separated by tabs.</summary>
        internal static string Apply(string text)
        {
            var headings = new List<string>();
            for (ImmutableStack p = prefixes.Value; p != null; p = p.Next)
            {
                headings.Insert(0, p.Prefix);
            }
            headings.Add(text);
            return string.Join("\t", headings);
        }

        private sealed class ImmutableStack
        {
            internal ImmutableStack(string prefix, ImmutableStack next)
            {
                this.Prefix = prefix;
                this.Next = next;
            }

            internal string Prefix { get; }

            internal ImmutableStack Next { get; }
        }
    }
}
