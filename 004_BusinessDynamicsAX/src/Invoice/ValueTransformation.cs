/*
 * Turns rows of the AX value transformation table into ValueTransformation objects and finds one
 * such row by RecId for update. GetAllTransformations is a lazy iterator, so the query runs only
 * when the result is enumerated and runs again on every new enumeration. Each object gets a
 * VTSource built from the row's mapped field, operation and source value, and an expiration that
 * is null for empty dates.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dynamics.AX.Application;

using Microsoft.Dynamics.AX.Framework.Linq.Data;

using Microsoft.Dynamics.Ax.Xpp;

namespace Business.DynamicsAX.Invoice
{
    public class ValueTransformation : IRawTransformation
    {
        
        #region IRawTransformation Members

        public long AxRecId { get; set; }

        public int Destination { get; set; }

        public DateTime ExpirationDate { get; set; }

        public int TransformFieldId { get; set; }

        public string TransformValue { get; set; }

        #endregion

        #region ITransformation Members

        public int Group { get; set; }

        public bool Grouped { get; set; }

        public IVTSource Source { get; set; }

        public DateTime? Expiration { get; set; }

        #endregion

        public static IEnumerable<ValueTransformation> GetAllTransformations()
        {
            var provider = new AXQueryProvider(null);
            var transforms = new QueryCollection<BICVALUETRANSFORMATIONS>(provider);
            var qual = transforms.Select(vt => vt);

            foreach (BICVALUETRANSFORMATIONS record in qual)
            {
                //ignore empty records
                if (record.TRANSFORMATIONFIELDNUM == 0 && record.MAPPEDFIELDNUM == 0) continue;

                // A row with a transformation field number adds that field; a row with only a
                // mapped field is grouped: it carries a source and no field.
                var transform = new ValueTransformation
                {
                    AxRecId = record.RecId,
                    Destination = (int)record.DESTINATIONID,
                    Group = record.GROUPID,
                    TransformFieldId = Convert.ToInt32(record.TRANSFORMATIONFIELDNUM),
                    TransformValue = record.TRANSFORMATIONVALUE,
                }; transform.Grouped = !(record.TRANSFORMATIONFIELDNUM > 0);
                // OPERATION is cast to short and used as the key into VTSource.Operations to pick
                // the comparison operator.
                transform.Source = new VTSource { FieldId = Convert.ToInt32(record.MAPPEDFIELDNUM), Operator = VTSource.Operations[(short)record.OPERATION], Value = record.SOURCEVALUE };
                transform.ExpirationDate = Convert.ToDateTime(record.EXPIRATIONDATE);
                // An expiration on or before 1 Jan 1900 (an empty date) never expires.
                transform.Expiration = transform.ExpirationDate > new DateTime(1900, 1, 1) ? transform.ExpirationDate : (DateTime?)null;

                yield return transform;
            }
        }

        public static BICVALUETRANSFORMATIONS FindValueTransformation(long recId)
        {
            var provider = new AXQueryProvider(null);
            var transforms = new QueryCollection<BICVALUETRANSFORMATIONS>(provider);
            var qual = transforms.Select(vt => vt);

            foreach (var record in qual.ForUpdate())
            {
                // Every row is scanned with ForUpdate and matched on RecId in memory rather than
                // filtered in the query.
                if (((Microsoft.Dynamics.Ax.Xpp.Common)record).RecId == recId)
                    return record;
            }
            // When no row matches, a new empty record is returned instead of null, so callers must
            // check it themselves.
            return new BICVALUETRANSFORMATIONS();
        }
    }
}
