/*
 * Tests how value transformation rules replace a field's value. Rule builds one rule whose source
 * condition (field, operator, value) decides when field TransformFieldId takes TransformValue.
 * Transform calls GetValue with an empty cache and returns whether a rule matched, together with
 * the value. The cases cover matching and caching, each operator, groups whose rows must all
 * match, expiry, and rules that differ by destination.
 */
using Business;
using Xunit;

namespace BusinessTests
{
    public class ValueTransformationTests : AppSettingsTest
    {
        private static Business.DynamicsAX.Invoice.ValueTransformation Rule(int sourceField, string op, string sourceValue, int field, string value, int group = 0, int destination = 2, bool grouped = false, DateTime? expiration = null) => new Business.DynamicsAX.Invoice.ValueTransformation
        {
            Source = new VTSource { FieldId = sourceField, Operator = op, Value = sourceValue },
            TransformFieldId = field,
            TransformValue = value,
            Group = group,
            Grouped = grouped,
            Destination = destination,
            Expiration = expiration
        };

        private static (bool, string) Transform(ValueTransformations transformations, int field, Dictionary<int, string> raw)
        {
            var found = transformations.GetValue(field, raw, new Dictionary<int, string>(), out var value);
            return (found, value);
        }

        [Fact]
        public void RuleReplacesTheFieldWhenItsSourceMatches()
        {
            var transformations = new ValueTransformations(new[] { Rule(10, "=", "AIRFR", 20, "6100") });
            var cache = new Dictionary<int, string>();

            // Matching ignores case here, since "airfr" matches the rule's AIRFR. The found value
            // is also written to the cache under the target field id.
            Assert.True(transformations.GetValue(20, new Dictionary<int, string> { { 10, "airfr" } }, cache, out var value));
            Assert.Equal("6100", value);
            Assert.Equal("6100", cache[20]);
            // When no rule matches, or no rule targets the requested field, the result is false
            // with an empty string rather than null.
            Assert.Equal((false, ""), Transform(transformations, 20, new Dictionary<int, string> { { 10, "MEALS" } }));
            Assert.Equal((false, ""), Transform(transformations, 21, new Dictionary<int, string> { { 10, "AIRFR" } }));
        }

        [Theory]
        [InlineData("!=", "A", "B", true)]
        [InlineData("=", "1.0", "1", false)]
        [InlineData(">", "100", "150", true)]
        [InlineData(">", "100", "abc", false)]
        [InlineData("<", "100", "99.5", true)]
        [InlineData(">=", "1", "1.0", true)]
        [InlineData("<=", "1", "2", false)]
        [InlineData("like", "air", "Airfare", true)]
        [InlineData("not like", "air", "Airfare", false)]
        [InlineData("StartsWith", "AIR", "airfare", true)]
        [InlineData("EndsWith", "FARE", "airfare", true)]
        [InlineData("startswith", "air", "airfare", false)]
        public void Operators(string op, string ruleValue, string raw, bool matches)
        {
            // The cases show how each operator compares. "=" compares text, so 1.0 does not equal
            // 1. Relational operators compare numbers and fail on non-numeric input. "like" is a
            // case-insensitive contains. StartsWith and EndsWith ignore the case of the values,
            // but the lower-case operator name startswith does not match.
            Assert.Equal(matches, new ValueTransformations().EqualsValue(new VTSource { Operator = op, Value = ruleValue }, raw));
        }

        [Theory]
        [InlineData("AIRFR", "US", true)]
        [InlineData("AIRFR", "DE", false)]
        [InlineData("MEALS", "US", false)]
        public void RowsOfOneGroupMustAllMatch(string expenseType, string country, bool found)
        {
            var transformations = new ValueTransformations(new[]
            {
                Rule(10, "=", "AIRFR", 20, "6100", group: 5),
                Rule(11, "=", "US", 0, null, group: 5, grouped: true)
            });

            // Both rows share group 5, so 6100 applies only when field 10 is AIRFR and field 11 is
            // US.
            Assert.Equal(found, Transform(transformations, 20, new Dictionary<int, string> { { 10, expenseType }, { 11, country } }).Item1);
        }

        [Theory]
        [InlineData(-1, false)]
        [InlineData(0, true)]
        [InlineData(1, true)]
        public void ExpiredRuleNoLongerApplies(int expiresInDays, bool found)
        {
            // A rule that expires today still applies; only a date before today stops it.
            var transformations = new ValueTransformations(new[] { Rule(10, "=", "A", 20, "X", expiration: DateTime.Today.AddDays(expiresInDays)) });

            Assert.Equal(found, Transform(transformations, 20, new Dictionary<int, string> { { 10, "A" } }).Item1);
        }

        [Fact]
        public void SameGroupNumberInTwoDestinationsMakesTwoRules()
        {
            var transformations = new ValueTransformations(new[]
            {
                Rule(10, "=", "A", 20, "X", group: 1, destination: 2),
                Rule(11, "=", "B", 21, "Y", group: 1, destination: 200)
            });

            // The two rules share group 1 but have different destinations, so they stay separate.
            // The destination-2 rule therefore matches on field 10 alone, even though field 11
            // fails the other rule's condition.
            Assert.Equal((true, "X"), Transform(transformations, 20, new Dictionary<int, string> { { 10, "A" }, { 11, "other" } }));
            // Transformations holds one rule per destination, in the order they were given.
            Assert.Equal(new[] { 2, 200 }, transformations.Transformations.Select(t => t.Destination));
        }
    }
}
