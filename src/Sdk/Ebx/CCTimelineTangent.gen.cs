/*
 * Holds the in and out tangents of one timeline key: an X and a Y value for each side, plus a
 * tangent type for each side. It is a value-like type with no id. Equals compares all six
 * properties and GetHashCode folds the same six into one number, so equal instances hash alike.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Sdk.Ebx.CCTimelineTangent is an authored EBX type.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 24, "CamCreator3Shared")]
    [GuidAttribute("d630cb65-1c89-e5ff-903e-d1baf943d1f5")]
    [TypeInfoGuidAttribute("e5ff1c89-3e90-bad1-f943-d1f5f3dd22a2")]
    [HashAttribute(203772262)]
    public class CCTimelineTangent
    {
        /// <summary>
        /// Declaration order differs from the field indices: InTangentType is index 0,
        /// OutTangentType 1, InX 2, InY 3, OutX 4 and OutY 5.
        /// </summary>
        protected float _OutY;
        protected float _OutX;
        protected float _InX;
        protected CCTimelineTangentType _InTangentType;
        protected CCTimelineTangentType _OutTangentType;
        protected float _InY;

        [HashAttribute(-1879714841)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float OutY
        {
            get => _OutY;
            set => _OutY = value;
        }

        [HashAttribute(-173154526)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float OutX
        {
            get => _OutX;
            set => _OutX = value;
        }

        [HashAttribute(2080292133)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float InX
        {
            get => _InX;
            set => _InX = value;
        }

        [HashAttribute(191134021)]
        [EbxFieldMetaAttribute(16517, 12u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CCTimelineTangentType InTangentType
        {
            get => _InTangentType;
            set => _InTangentType = value;
        }

        [HashAttribute(378840988)]
        [EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CCTimelineTangentType OutTangentType
        {
            get => _OutTangentType;
            set => _OutTangentType = value;
        }

        [HashAttribute(1252378375)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float InY
        {
            get => _InY;
            set => _InY = value;
        }

        public override bool Equals(object obj)
        {
            // Null and unrelated types return false, while derived types pass the check.
            if (obj == null || obj is not CCTimelineTangent) return false;
            var val = (CCTimelineTangent)obj;
            // The floats are compared exactly, so two values that differ only in rounding are
            // unequal, and a NaN never matches.
            return OutY == val.OutY
                && OutX == val.OutX
                && InX == val.InX
                && InTangentType == val.InTangentType
                && OutTangentType == val.OutTangentType
                && InY == val.InY;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies by the prime and then XORs in one property's hash, in the
                // order OutY, OutX, InX, the two tangent types, then InY. Reordering these lines
                // changes the result, and the set of properties must stay the same as in Equals.
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ OutY.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OutX.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InX.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InTangentType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OutTangentType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ InY.GetHashCode();
                return hash;
            }
        }
    }
}
