/*
 * Describes one charge line with a code, text and value applied at header or line level.
 * LevelValue exposes Level as its enum number.
 */
using Dynamics.AX.Application;
using System;

namespace NorvaDor
{
    public class MarkupTrans
    {
        public Int64 RecId { get; set; }

        public Int64 TransRecId { get; set; }

        public decimal LineNumber { get; set; }

        public string CurrencyCode { get; set; }

        public int Moduletype { get; set; }

        public Int64 SourceDocumentLine { get; set; }

        public string MarkupCode { get; set; }

        public string Txt { get; set; }

        public decimal Value { get; set; }

        public MarkupLevel Level { get; set; }
        public int LevelValue { get => (int) Level; }

        /// <summary>
        /// Header is 0 and Line is 1, so LevelValue returns 0 or 1. A new instance starts at Header
        /// because Level is never initialized.
        /// </summary>
        public enum MarkupLevel
        {
            Header,
            Line
        }
    }
}
