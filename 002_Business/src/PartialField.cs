/*
 * Evaluates one piece of a field-mapping expression against a list of source objects and yields
 * the values it finds. The constructor splits the text at its first '?' into a field name and a
 * condition table. GetValue then takes a quoted literal, or the field from the first allowed level
 * that holds it. When a condition key matches the found value, GetValue evaluates that condition's
 * own field list recursively through new PartialField objects. A whole expression in parentheses
 * is instead evaluated piece by piece and joined into one value. Results are produced lazily, so
 * nothing is read until the caller enumerates them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Business
{
  public class PartialField
  {
    private string partialField { set; get; }
    public string field { set; get; }
    private IFieldMapping mapping { set; get; }
    private Char SpaceChar { get; set; }
    private IEnumerable<string> apiLevels { set; get; }
    /// <summary>
    /// Maps a found value to a field list that is evaluated instead. The key "" fires for any found
    /// value without a closer match, and "_" fires when no level yields a value.
    /// </summary>
    public Dictionary<string, string> conditions { set; get; }
    public PartialField(string partialField, IFieldMapping mapping, Char spaceChar)
    {
      partialField = string.IsNullOrEmpty(partialField) ? "" : partialField.Trim();
      this.partialField = partialField;
      field = partialField;
      this.mapping = mapping;
      this.SpaceChar = spaceChar;
      this.apiLevels = GetAPILevels(mapping);
      conditions = new Dictionary<string, string>();
      parseField();
    }

    public PartialField(string partialField, IFieldMapping mapping) : this(partialField, mapping, '\0') { }

    public PartialField() { }

    /// <summary>
    /// Yields the level tags whose flags are set, in this fixed order; an empty result means every
    /// level is allowed.
    /// </summary>
    static public IEnumerable<string> GetAPILevels(IFieldMapping mappings)
    {
      if (mappings.CardTransaction) yield return "CardTransaction";
      if (mappings.VATData) yield return "VATData";
      if (mappings.ReportDetails) yield return "ReportDetails";
      if (mappings.ReportOwner) yield return "ReportOwner";
      if (mappings.ExpenseEntry) yield return "ExpenseEntry";
      if (mappings.Itemization) yield return "Itemization";
      if (mappings.Allocation) yield return "Allocation";
      if (mappings.JournalEntry) yield return "JournalEntry";
      if (mappings.UserProfile) yield return "UserProfile";
      if (mappings.Attendee) yield return "Attendee";
    }

    private void parseField()
    {
      // Only the first '?' splits: "Dept?A:X" gives field "Dept" and conditions "A:X". Text
      // without '?' keeps the whole string as the field and has no conditions.
      var match = Regex.Match(partialField, @"^(.*?)\?(.*)$");
      if (match.Success)
      {
        field = match.Groups[1].Value;
        string conditions = match.Groups[2].Value;
        parseConditions(conditions);
      }
    }

    static private IEnumerable<string> SplitConditions(string conditions, char delimiter)
    {
      return Mapping.SplitConcurField(conditions, new char[] { delimiter }).Select(cf => cf.Item1);
    }

    /// <summary>
    /// "A:X|B~C:(Y)" yields A→X, B→Y and C→Y. Entries split on '|', key and value on ':', and keys
    /// on '~'; parentheses are stripped from the value. An entry without ':' is skipped, and a
    /// repeated key keeps the last value.
    /// </summary>
    private void parseConditions(string conditions)
    {
      foreach (var condition in SplitConditions(conditions, '|'))
      {
        var cond = SplitConditions(condition, ':').ToList();
        if (cond.Count() > 1)
        {
          string value = cond[1].Trim(new Char[] { '(', ')' });
          foreach (var key in SplitConditions(cond[0], '~'))
          {
            this.conditions[key] = value;
          }
        }
      }
    }

    /// <summary>
    /// "'abc'" gives abc and a plain field gives null; "''" gives an empty string, which GetValue
    /// treats as no literal.
    /// </summary>
    public string matchLiteralText()
    {
      var match = Regex.Match(field, @"^\'(.*)\'$");
      if (match.Success) return match.Groups[1].Value;
      return null;
    }
    public IEnumerable<PartialFieldValue> GetValue(IEnumerable<Concur.IConcurObject> levels)
    {
      // This branch always yields exactly one value, even when no piece finds anything. A piece
      // without its own separator takes this object's SpaceChar, and the returned field and level
      // are those of the last value found.
      if (partialField.StartsWith("(") && partialField.EndsWith(")"))
      {
        PartialFieldValue pfvReturn = new PartialFieldValue();
        pfvReturn.SpaceChar = this.SpaceChar;
        foreach (var partialfield in Mapping.SplitConcurField(partialField.Trim(new Char[] { '(', ')' })))
        {
          var adjPartialfield = new Tuple<string, char>(partialfield.Item1, partialfield.Item2 == '\0' ? this.SpaceChar : partialfield.Item2);
          //alter space char to reflect adjPartialfield.Item2
          PartialField pf = new PartialField(adjPartialfield.Item1, mapping, adjPartialfield.Item2);
            foreach (var pfv in pf.GetValue(levels))
            {
              pfvReturn.Value = Mapping.ConcatenateValues(pfvReturn.Value, pfv.Value, pfv.SpaceChar);
                pfvReturn.LastConcurField = pfv.LastConcurField;
                pfvReturn.LastConcurLevel = pfv.LastConcurLevel;
            }
        }
        yield return pfvReturn;
      }
      else
      {
        foreach (var level in levels)
        {
          // Levels are tried in the caller's order, and the first eligible one holding a non-empty
          // field wins. A literal is only returned if at least one level is eligible.
          if (apiLevels.Count() == 0 || apiLevels.Contains(level.LevelTag))
          {
            string value = matchLiteralText();
            if (!string.IsNullOrEmpty(value))
            {
              yield return new PartialFieldValue() { Value = value, LastConcurField = null, LastConcurLevel = null, SpaceChar = this.SpaceChar };
              yield break;
            }
            else if (level.ContainsValue(field) && !string.IsNullOrEmpty(level.GetValue(field)))
            {
              if (level.ContainsObject(field))
              {
                var obj = level.GetObject(field);
                // With ListObject 0 a Code wins; otherwise Value wins over Code, and an object
                // with neither falls back to the raw field text.
                if (obj.ContainsValue("Code") && (mapping.ListObject == 0 || !obj.ContainsValue("Value")))
                {
                  value = obj.GetValue("Code");
                }
                else if (obj.ContainsValue("Value"))
                {
                  value = obj.GetValue("Value");
                }
                else
                {
                  value = level.GetValue(field);
                }
              }
              else
              {
                value = level.GetValue(field);
              }

              // A condition hit yields each resulting piece as a separate value rather than one
              // joined value, and stops the search.
              if (!string.IsNullOrEmpty(value) && conditions.ContainsKey(value))
              {
                foreach (var partialfield in Mapping.SplitConcurField(conditions[value]))
                {
                  var adjPartialfield = new Tuple<string, char>(partialfield.Item1, partialfield.Item2 == '\0' ? this.SpaceChar : partialfield.Item2);
                  //alter space char to reflect adjPartialfield.Item2
                  PartialField pf = new PartialField(adjPartialfield.Item1, mapping, adjPartialfield.Item2);
                  foreach (var pfv in pf.GetValue(levels))
                    yield return pfv;
                }
                yield break;
              }
              if (!string.IsNullOrEmpty(value) && conditions.ContainsKey(Mapping.MatchOrgUnit(value)))
              {
                foreach (var partialfield in Mapping.SplitConcurField(conditions[Mapping.MatchOrgUnit(value)]))
                {
                  var adjPartialfield = new Tuple<string, char>(partialfield.Item1, partialfield.Item2 == '\0' ? this.SpaceChar : partialfield.Item2);
                  PartialField pf = new PartialField(adjPartialfield.Item1, mapping, adjPartialfield.Item2);
                  foreach (var pfv in pf.GetValue(levels))
                    yield return pfv;
                }
                yield break;
              }
              if (conditions.ContainsKey(""))
              {
                foreach (var partialfield in Mapping.SplitConcurField(conditions[""]))
                {
                  var adjPartialfield = new Tuple<string, char>(partialfield.Item1, partialfield.Item2 == '\0' ? this.SpaceChar : partialfield.Item2);
                  PartialField pf = new PartialField(adjPartialfield.Item1, mapping, adjPartialfield.Item2);
                  foreach (var pfv in pf.GetValue(levels))
                    yield return pfv;
                }
                yield break;
              }
              // Conditions exist but none matched, so later levels are not searched and only the
              // "_" fallback below can still yield something.
              if (conditions.Count > 0)
              {
                break;
              }
              yield return new PartialFieldValue() { Value = value, LastConcurField = field, LastConcurLevel = level, SpaceChar = this.SpaceChar };
              yield break;
            }
          }
        }
        // Reached when no level produced a value or the condition search broke off; without a "_"
        // entry nothing is yielded.
        if (conditions.ContainsKey("_"))
        {
          foreach (var partialfield in Mapping.SplitConcurField(conditions["_"]))
          {
            var adjPartialfield = new Tuple<string, char>(partialfield.Item1, partialfield.Item2 == '\0' ? this.SpaceChar : partialfield.Item2);
            PartialField pf = new PartialField(adjPartialfield.Item1, mapping, adjPartialfield.Item2);
            foreach (var pfv in pf.GetValue(levels))
              yield return pfv;
          }
          yield break;
        }

      }
    }
  }

  /// <summary>
  /// Holds one evaluated piece. LastConcurField and LastConcurLevel are null for literals, and
  /// SpaceChar is the separator a caller passes to Mapping.ConcatenateValues when joining it.
  /// </summary>
  public class PartialFieldValue
  {
    public string Value { set; get; }
    public string LastConcurField { set; get; }
    public Concur.IConcurObject LastConcurLevel { set; get; }
    public Char SpaceChar { get; set; }
  }
}
