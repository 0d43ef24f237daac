/*
 * Builds a Transformation from raw rows, keeping its destination, its sources and the transform
 * values with their expirations. The constructor seeds both lists from the first row.
 * AddTransformationField then adds a field from each row it is given, unless that row is marked
 * Grouped.
 */
using System;
using System.Collections.Generic;

namespace Business
{
    public class TransformationField
    {
        internal int FieldId { get; set; }
        internal string Value { get; set; }
        internal DateTime? Expiration { get; set; }
    }

    public class Transformation
    {
        public int Destination { get; set; }

        internal List<IVTSource> Sources { get; set; }
        internal List<TransformationField> TransformationFields { get; set; }

        public Transformation(IRawTransformation rawTransformation)
        {
            Sources = new List<IVTSource>();
            Sources.Add(rawTransformation.Source);

            TransformationFields = new List<TransformationField>();
            AddTransformationField(rawTransformation);

            Destination = rawTransformation.Destination;
        }

        public void AddTransformationField(IRawTransformation rawTransformation)
        {
            // Grouped rows add nothing here. This includes the first row passed to the
            // constructor, which can leave TransformationFields empty.
            if (!rawTransformation.Grouped) TransformationFields.Add(new TransformationField
            {
                FieldId = rawTransformation.TransformFieldId,
                Value = rawTransformation.TransformValue,
                Expiration = rawTransformation.Expiration
            });
        }
    }
}
