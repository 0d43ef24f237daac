/*
 * Builds conditional value rules from raw transformation rows and evaluates them for mapped
 * fields. The constructor groups rows that share a destination and group into one rule whose
 * sources must all match. GetRawValues then narrows the active rules to the requested destinations
 * and reads each source field's raw value; GetValue must run after it, because it checks only the
 * narrowed rules and reads those values by field id. GetValue stores each value it finds in the
 * caller's dictionary, so repeated lookups of a field skip the rule scan.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using Business.Concur;

namespace Business
{
    public class ValueTransformations
    {
        /// <summary>
        /// Active rules searched by GetValue; GetRawValues replaces this list with a subset of
        /// _allTransformations.
        /// </summary>
        private List<Transformation> _transformations = null;
        /// <summary>
        /// Every rule built by the constructor, kept unfiltered so each GetRawValues call filters
        /// from the full set again.
        /// </summary>
        private List<Transformation> _allTransformations = null;
        public List<Transformation> Transformations {
            get {
                return _transformations;
            }
            set
            {
                _transformations = value;
            }
        }
        public ValueTransformations()
        {
        }
        public ValueTransformations(IEnumerable<IRawTransformation> rawTransformations)
        {
            _transformations = new List<Transformation>();
            _allTransformations = new List<Transformation>();

            // Sorting by destination and then descending group keeps the rows of one rule adjacent
            // and puts higher groups first, so GetValue tries a higher-group rule before a lower
            // one for the same field.
            IEnumerable<IRawTransformation> orderedTransformations = rawTransformations.OrderBy(rt => rt.Destination).ThenByDescending(rt => rt.Group);
            int curGroup = -1;
            Transformation curTransformation = null;
            foreach (IRawTransformation rawTransformation in orderedTransformations)
            {
                // A change of group or destination starts a new transformation. Group 0 always
                // starts a new one, so every group-0 row is its own single-condition rule even
                // when several rows in a row are group 0.
                if (rawTransformation.Group != curGroup || curGroup == 0 || rawTransformation.Destination != curTransformation.Destination)
                {
                    curTransformation = new Transformation(rawTransformation);
                    _transformations.Add(curTransformation);
                    _allTransformations.Add(curTransformation);
                    curGroup = rawTransformation.Group;
                }
                else
                {
                    // Rows joined to the current rule add conditions and output fields; all of the
                    // rule's sources must match for any of its fields to apply.
                    curTransformation.Sources.Add(rawTransformation.Source);
                    curTransformation.AddTransformationField(rawTransformation);
                }
            }
        }
        public Dictionary<int, string> GetRawValues(Mapping mapobj, params short[] mappedDestinationIDs)
        {
            // The filtered list is stored rather than returned, so it decides which rules every
            // later GetValue call sees.
            _transformations = _allTransformations.Where(t => mappedDestinationIDs.Contains((short)t.Destination)).ToList();
            Dictionary<int, string> rawSourceValues = new Dictionary<int, string>();
            foreach (Transformation t in _transformations)
            {
                // A source field shared by several rules ends up under one key, the last read
                // overwriting earlier ones.
                foreach (IVTSource s in t.Sources)
                    rawSourceValues[s.FieldId] = mapobj.GetRawValue(s.FieldId);
            }
            return rawSourceValues;
        }
        /// <summary>
        /// Dictionary of rawSourceValues to lookup for this particular transformation. ie raw values for required sources precalculated outside of this function
        /// Dictionary of transformedValues that is a referenced mutable rolling dictionary that acts as both a cache and an output variable
        /// </summary>
        public bool GetValue(int fieldId, Dictionary<int, string> rawSourceValues, Dictionary<int, string> transformedValues, out string transformedValue)
        {
            if (transformedValues.ContainsKey(fieldId))
            {
                transformedValue = transformedValues[fieldId];
                return true;
            }
            else
            {
                bool found;
                foreach (Transformation t in _transformations)
                {
                    foreach (TransformationField tf in t.TransformationFields)
                    {
                        // A field with no expiration always applies; otherwise it applies through
                        // its expiration date, so one of today still matches and one of yesterday
                        // does not.
                        if (tf.FieldId == fieldId && (!tf.Expiration.HasValue || DateTime.Compare(tf.Expiration.Value, DateTime.Today) >= 0))
                        {
                            found = true;
                            foreach (IVTSource s in t.Sources)
                            {
                                // Each source's raw value must already be in rawSourceValues, as
                                // GetRawValues puts it there; a missing key throws
                                // KeyNotFoundException.
                                if (!EqualsValue(s, rawSourceValues[s.FieldId]))
                                    found = false;
                            }
                            if (found)
                            {
                                // The first matching field wins, so rule order decides between
                                // rules that both match.
                                transformedValues[fieldId] = tf.Value;
                                transformedValue = tf.Value;
                                return true;
                            }
                        }
                    }
                }
                // Misses are not cached, so a later call for the same field scans the rules again.
                transformedValue = "";
                return false;
            }
        }
        public bool EqualsValue(IVTSource source, string rawSourceValue)
        {
            decimal sourceValueDec;
            decimal rawSourceValueDec;
            // Both values are parsed up front for the numeric operators, which return false if
            // either fails: ">" with source "100" is true for raw "150" and false for raw "n/a".
            bool sourcedParsed = ConcurDecimal.TryParse(source.Value, out sourceValueDec);
            bool rawParsed = ConcurDecimal.TryParse(rawSourceValue, out rawSourceValueDec);
            switch (source.Operator)
            {
                case "=":
                    // Text comparisons lower both sides, so "USD" equals "usd".
                    return source.Value.ToLower() == rawSourceValue.ToLower();
                case "!=":
                    return source.Value.ToLower() != rawSourceValue.ToLower();
                case ">":
                    return sourcedParsed & rawParsed && rawSourceValueDec > sourceValueDec;
                case "<":
                    return sourcedParsed & rawParsed && rawSourceValueDec < sourceValueDec;
                case ">=":
                    return sourcedParsed & rawParsed && rawSourceValueDec >= sourceValueDec;
                case "<=":
                    return sourcedParsed & rawParsed && rawSourceValueDec <= sourceValueDec;
                case "like":
                    // A plain substring test with no wildcards: source "air" matches raw
                    // "Airfare".
                    return rawSourceValue.ToLower().Contains(source.Value.ToLower());
                case "not like":
                    return !rawSourceValue.ToLower().Contains(source.Value.ToLower());
                case "StartsWith":
                    return rawSourceValue.ToLower().StartsWith(source.Value.ToLower());
                case "EndsWith":
                    return rawSourceValue.ToLower().EndsWith(source.Value.ToLower());
                // An unrecognised operator, including a different case of one above such as
                // "startswith", never matches.
                default:
                    return false;
            }
        }
    }
}
