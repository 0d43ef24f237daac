/*
 * Loads value transformation rules from the BECVALUETRANSFORMATIONS table in AX and turns each
 * usable row into a ValueTransformation with a VTSource condition. GetAllTransformations yields
 * rules lazily, so the AX query runs as the caller enumerates. FindValueTransformation returns the
 * raw AX record for update instead, looked up by record id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Framework.Linq.Data;

namespace Business.DynamicsAX.Expense
{
    public class ValueTransformation : IRawTransformation
    {
        /// <summary>
        /// Axapta Record ID
        /// </summary>
        public long AxRecId { get; set; }

        /// <summary>
        /// Destination ID matching Destination list values
        /// </summary>
        public int Destination { get; set; }

        /// <summary>
        /// GP Field ID (Field Table)
        /// </summary>
        public int TransformFieldId { get; set; }

        /// <summary>
        /// Value used to transform raw value into GroupId e.g. Transform Entry Type to Receipt Group Id and use that instead for downstream mapping.
        /// </summary>
        public string TransformValue { get; set; }
        public int Group { get; set; }
        public bool Grouped { get; set; }
        public IVTSource Source { get; set; }
        public DateTime? Expiration { get; set; }

        public static IEnumerable<ValueTransformation> GetAllTransformations()
        {
            var provider = new AXQueryProvider(null);
            var valueTransformations = from vt in new QueryCollection<BECVALUETRANSFORMATIONS>(provider) select vt;

            foreach (BECVALUETRANSFORMATIONS vt in valueTransformations)
            {
                // Rows with neither a transformation field nor a mapped source field are skipped.
                // For example, TRANSFORMATIONFIELDNUM 0 with MappedFieldNum 5 is kept and becomes
                // a grouped rule.
                if (vt.TRANSFORMATIONFIELDNUM == 0 && vt.MappedFieldNum == 0)
                    continue;

                // 1900-01-01 serves as the cutoff for the empty expiration date: any expiration on
                // or before it leaves Expiration null, so the rule never expires.
                DateTime date = new DateTime(1900, 1, 1, 0, 0, 0);
                DateTime? expirationDate = vt.EXPIRATIONDATE.ToDateTime(AppSettings.Instance.CultureInfo);

                yield return new ValueTransformation
                {
                    AxRecId = vt.RecId,
                    Destination = (int)vt.DESTINATIONID,
                    Group = (int)vt.GROUPID,
                    TransformFieldId = Convert.ToInt32(vt.TRANSFORMATIONFIELDNUM),
                    TransformValue = vt.TRANSFORMATIONVALUE,
                    Grouped = vt.TRANSFORMATIONFIELDNUM > 0 ? false : true,
                    Source = new VTSource
                    {
                        FieldId = Convert.ToInt32(vt.MappedFieldNum),
                        Operator = VTSource.Operations[(short)vt.OPERATION],
                        Value = vt.SOURCEVALUE,
                    },
                    Expiration = (DateTime.Compare(expirationDate.Value, date) <= 0) ? null : expirationDate
                };
            }
        }

        /// <summary>
        /// Scans every record with ForUpdate and returns the first whose RecId matches. When none
        /// matches it returns a new, empty record instead of null.
        /// </summary>
        public static BECVALUETRANSFORMATIONS FindValueTransformation(long recId)
        {
            var provider = new AXQueryProvider(null);
            var valueTransformations = from vt in new QueryCollection<BECVALUETRANSFORMATIONS>(provider) select vt;

            foreach (BECVALUETRANSFORMATIONS vt in valueTransformations.ForUpdate())
            {
                if (vt.RecId == recId)
                    return vt;
            }

            return new BECVALUETRANSFORMATIONS();
        }
    }
}
