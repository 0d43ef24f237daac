/*
 * Stores a sync record as numbered field values and fills empty fields of a ConcurRecord from
 * them. SetConcurValues walks the field mappings and splits each one into a source expression and
 * a target field with SplitValue. Only when the target is empty does it evaluate the source
 * through PartialField against this record alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Business
{
    public partial class SystemSyncRecord : Concur.IConcurObject
    {
        protected Dictionary<int, string> Values;

        protected SystemSyncRecord(Dictionary<int, string> values)
        {
            Values = values;
        }
        protected SystemSyncRecord(Hashtable _values)
        {
            Dictionary<int, string> values = HashtableToDictionary(_values);
            Values = values;
        }
        public string GetValue(int key)
        {
            if (Values.ContainsKey(key))
                return Values[key].ToString();
            else return string.Empty;
        }
        public void SetValue(int key, string value)
        {
            Values[key] = value;
        }
        /// <summary>
        /// Keys must be boxed ints or the cast throws, and every value is turned into text, so a
        /// null value throws.
        /// </summary>
        public static Dictionary<int, string> HashtableToDictionary(Hashtable table)
        {
            return table
              .Cast<DictionaryEntry>()
              .ToDictionary(kvp => (int)kvp.Key,
                            kvp => kvp.Value.ToString()); //There will be times where the values are integer, or boolean. Convert those to string.
        }
        
        //this method will set the unmapped system values with their corresponding Concur values
        protected void SetConcurValues(Dictionary<int, IFieldMapping> mappings, Concur.ConcurRecord concur)
        {
            foreach (var key in mappings.Keys)
            {
                var mapping = mappings[key];

                var match = SplitValue(key, mapping.ConcurField);
                var sFields = match.Item1;
                var cFields = match.Item2;

                // Targets that already hold a value are left untouched.
                string cValue = concur.GetValue(cFields, "");
                if (string.IsNullOrEmpty(cValue))
                {
                    // The record is the only level, and its level tag System is not among the
                    // GetAPILevels names, so fields are only found when the mapping sets no level
                    // flags.
                    var parentLevels = new Concur.IConcurObject[] { this };
                    string value = "";
                    foreach (var partialfield in Mapping.SplitConcurField(sFields))
                    {
                        var partialfieldobject = new PartialField(partialfield.Item1, mapping, partialfield.Item2);
                        foreach (var pfv in partialfieldobject.GetValue(parentLevels))
                        {
                            value = Mapping.ConcatenateValues(value, pfv.Value, pfv.SpaceChar);
                        }
                    }
                    concur.SetValue(cFields, value);
                }
            }
        }

        public Tuple<string, string> SplitValue(int key, string concurField)
        {
            string[] fields = Mapping.SplitConcurField(concurField, new char[] { '@' }).Select(v => v.Item1).ToArray();
            if (fields.Count() > 1)
            {
                string srcField = fields[0];
                if (srcField.StartsWith("?")) srcField = key.ToString() + srcField;
                return new Tuple<string, string>(srcField, fields[1]);
            }
            else return new Tuple<string, string>(key.ToString(), concurField); //no ? or @
        }
    }
}
