/*
 * Checks how mapping expressions are evaluated against Concur XML levels. Level turns an XML
 * string into one level, and Value runs a PartialField over the levels in the order given,
 * returning null when nothing comes back. The last two tests call Mapping directly, first to split
 * an expression and then to join two values.
 */
using System.Xml;
using Business;
using Business.Concur;
using Xunit;

namespace BusinessTests
{
    public class FieldMappingTests : AppSettingsTest
    {
        private static ConcurObject Level(string xml)
        {
            var xd = new XmlDocument();
            xd.LoadXml(xml);
            return new ConcurObject(xd.DocumentElement);
        }

        /// <summary>
        /// Single throws when there is more than one result, so each case here expects at most one
        /// value.
        /// </summary>
        private static string Value(string expression, IFieldMapping mapping, params IConcurObject[] levels)
        {
            var pfv = new PartialField(expression, mapping).GetValue(levels).ToList();
            return pfv.Count == 0 ? null : pfv.Single().Value;
        }

        [Theory]
        [InlineData("AIRFR", "6100 100")]
        [InlineData("MEALS", "6999 100")]
        public void ExpressionPicksTheConditionalAccountAndJoinsTheListCode(string expenseType, string expected)
        {
            var entry = Level($"<ExpenseEntry><ExpenseTypeCode>{expenseType}</ExpenseTypeCode><Custom1><Code>100</Code><Value>Sales</Value></Custom1></ExpenseEntry>");

            // AIRFR matches the AIRFR~LODNG branch and gives '6100', while MEALS falls to the _
            // branch and gives '6999'. The space then joins Custom1's code, so AIRFR yields "6100
            // 100".
            var value = Value("(ExpenseTypeCode?AIRFR~LODNG:('6100')|_:('6999') Custom1)", new Business.DynamicsAX.Invoice.FieldMapping(), entry);

            Assert.Equal(expected, value);
        }

        [Fact]
        public void FieldIsReadOnlyFromTheLevelsTheMappingAllows()
        {
            var allocation = Level("<Allocation><Custom2>ALLOC</Custom2></Allocation>");
            var entry = Level("<ExpenseEntry><Custom2>ENTRY</Custom2></ExpenseEntry>");

            // A default mapping reads Custom2 from the allocation level, and ExpenseEntry reads it
            // from the entry. JournalEntry matches neither level, so Value returns null.
            Assert.Equal("ALLOC", Value("Custom2", new Business.DynamicsAX.Invoice.FieldMapping(), allocation, entry));
            Assert.Equal("ENTRY", Value("Custom2", new Business.DynamicsAX.Invoice.FieldMapping { ExpenseEntry = true }, allocation, entry));
            Assert.Null(Value("Custom2", new Business.DynamicsAX.Invoice.FieldMapping { JournalEntry = true }, allocation, entry));
        }

        [Theory]
        [InlineData(0, "100")]
        [InlineData(1, "Sales")]
        public void ListFieldGivesItsCodeOrItsValue(short listObject, string expected)
        {
            var entry = Level("<ExpenseEntry><Custom1><Code>100</Code><Value>Sales</Value></Custom1></ExpenseEntry>");

            Assert.Equal(expected, Value("Custom1", new Business.DynamicsAX.Invoice.FieldMapping { ListObject = listObject }, entry));
        }

        [Theory]
        [InlineData("Missing?_:('DEFAULT')", "DEFAULT")]
        [InlineData("Code?X:('1')", null)]
        [InlineData("Code?A:('ORG')", "ORG")]
        [InlineData("'LIT'", "LIT")]
        public void ConditionsAndLiterals(string expression, string expected)
        {
            // The value contains parentheses. Code?A still matches it, Code?X does not and yields
            // null, and a missing field takes the _ default.
            var entry = Level("<ExpenseEntry><Code>(A)B</Code></ExpenseEntry>");

            Assert.Equal(expected, Value(expression, new Business.DynamicsAX.Invoice.FieldMapping(), entry));
        }

        [Fact]
        public void ExpressionSplitsOnlyOnTopLevelDelimiters()
        {
            var parts = Mapping.SplitConcurField("Amount*'1.5' (A+B) X?a-b:('c d')").ToList();

            // Delimiters inside quotes, parentheses or a condition are not split on. The first
            // part carries char 0, and each later part carries the delimiter that came before it.
            Assert.Equal(new[] { "Amount", "'1.5'", "(A+B)", "X?a-b:('c d')" }, parts.Select(p => p.Item1));
            Assert.Equal(new[] { (char)0, '*', ' ', ' ' }, parts.Select(p => p.Item2));
        }

        [Theory]
        [InlineData("10", "5", '+', "15")]
        [InlineData("10", "4", '/', "2.5")]
        [InlineData("100.50", "2", '*', "201.00")]
        [InlineData("6000", "100", '-', "5900")]
        [InlineData("ACME", "5", '+', "ACME+5")]
        [InlineData("6000", "100", '~', "6000~100")]
        [InlineData("John", "Smith", ' ', "John Smith")]
        [InlineData("", "x", '-', "x")]
        public void PartsAreCombinedAsNumbersOrAsText(string current, string next, char delimiter, string expected)
        {
            // Numeric parts are computed with the delimiter as the operator: 10/4 gives 2.5, and
            // 100.50*2 keeps its scale as 201.00. Text, a '~' or a space joins the parts
            // literally, and an empty current value leaves only the next part.
            Assert.Equal(expected, Mapping.ConcatenateValues(current, next, delimiter));
        }
    }
}
