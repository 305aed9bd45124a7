/*
 * Holds a begin/end pair of point radius scales and a begin/end pair of parameter values, with
 * value equality. Equals compares the four floats with ==, and GetHashCode folds their hashes into
 * a fixed seed in declaration order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16416, 4, 16, "HairBase")]
    [GuidAttribute("a907e35f-59ff-bb55-75b3-db8d8901a95f")]
    [TypeInfoGuidAttribute("bb5559ff-b375-8ddb-8901-a95fc1a6daeb")]
    [HashAttribute(1953544058)]
    public class StrandPointRadiusScales
    {
        /// <summary>
        /// Indices run 3, 0, 1, 2 down the source, the same layout as StrandAnchorConstraint. The
        /// hash follows the source order, which therefore differs from index order.
        /// </summary>
        [HashAttribute(42168997)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0), FieldIndexAttribute(3)]
        public float PointRadiusScaleParameterEnd
        {
            get
            {
                return this._PointRadiusScaleParameterEnd;
            }
            set
            {
                this._PointRadiusScaleParameterEnd = value;
            }
        }

        /// <summary>
        /// Begin and end are not checked against each other; any float, including NaN or a negative
        /// scale, is stored as given.
        /// </summary>
        [HashAttribute(311608609)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0), FieldIndexAttribute(0)]
        public float PointRadiusScaleBegin
        {
            get
            {
                return this._PointRadiusScaleBegin;
            }
            set
            {
                this._PointRadiusScaleBegin = value;
            }
        }

        [HashAttribute(218431129)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0), FieldIndexAttribute(1)]
        public float PointRadiusScaleEnd
        {
            get
            {
                return this._PointRadiusScaleEnd;
            }
            set
            {
                this._PointRadiusScaleEnd = value;
            }
        }

        [HashAttribute(-867696086)]
        [EbxFieldMetaAttribute(16691, 12u, null, false, 0), FieldIndexAttribute(2)]
        public float PointRadiusScaleParameterBegin
        {
            get
            {
                return this._PointRadiusScaleParameterBegin;
            }
            set
            {
                this._PointRadiusScaleParameterBegin = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is StrandPointRadiusScales))
                return false;
            var item = (StrandPointRadiusScales)obj;
            // A NaN in any field makes Equals return false even for self-comparison, because float
            // == never treats NaN as equal. All other values must match exactly.
            return (PointRadiusScaleParameterEnd) == (item.PointRadiusScaleParameterEnd) && (PointRadiusScaleBegin) == (item.PointRadiusScaleBegin) && (PointRadiusScaleEnd) == (item.PointRadiusScaleEnd) && (PointRadiusScaleParameterBegin) == (item.PointRadiusScaleParameterBegin);
        }

        public override int GetHashCode()
        {
            // Each step multiplies the running value by FNV1Hash.Prime and XORs in the next
            // field's hash. The field order is part of the hash, so reordering the terms changes
            // it.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PointRadiusScaleParameterEnd.GetHashCode()) * FNV1Hash.Prime ^ PointRadiusScaleBegin.GetHashCode()) * FNV1Hash.Prime ^ PointRadiusScaleEnd.GetHashCode()) * FNV1Hash.Prime ^ PointRadiusScaleParameterBegin.GetHashCode();
        }
        protected float _PointRadiusScaleParameterEnd;
        protected float _PointRadiusScaleBegin;
        protected float _PointRadiusScaleEnd;
        protected float _PointRadiusScaleParameterBegin;
    }
}
