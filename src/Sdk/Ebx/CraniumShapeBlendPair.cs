/*
 * Pairs a uint shape name hash with a float blend weight. CraniumRecipe and CraniumSurfacePack
 * hold lists of these by value, and Equals and GetHashCode work over both fields.
 */
using System;


namespace Sdk.Ebx {
    [EbxClassMeta(16416, 4, 8, "SportsZALLENIXCoreShared")]
    [Guid("5f81f1ee-3646-064d-6b0a-53b94f1ba819")]
    [TypeInfoGuid("064d3646-0a6b-b953-4f1b-a8192926f032")]
    [HashAttribute(506031006)]
    public class CraniumShapeBlendPair
    {
        [HashAttribute(-892970938)] [EbxFieldMeta(16643, 0, null, false, 0)] [FieldIndexAttribute(0)]
        public uint ShapeNameHash { get { return _ShapeNameHash; } set { _ShapeNameHash = value ; } }

        [HashAttribute(648689399)] [EbxFieldMeta(16691, 4, null, false, 0)] [FieldIndexAttribute(1)]
        public float WeightValue { get { return _WeightValue; } set { _WeightValue = value ; } }

        protected uint _ShapeNameHash;
        protected float _WeightValue;

        public override bool Equals(Object obj)
        {
            if (obj == null ||
                (obj is CraniumShapeBlendPair) == false)
            {
                return false;
            }
            CraniumShapeBlendPair casted = (CraniumShapeBlendPair)obj;
            // Both fields must match exactly. WeightValue uses float ==, so weights of 1.0f and
            // 0.9999999f on the same ShapeNameHash count as different pairs.
            return ShapeNameHash == casted.ShapeNameHash &&
                   WeightValue == casted.WeightValue;
        }

        public override int GetHashCode()
        {
            unchecked {
                int result = FNV1Hash.Init;
                // The shape is identified here only by its uint hash, never by a string. The hash
                // steps follow the same multiply-then-XOR order as Equals' field order.
                result = (result * FNV1Hash.Prime) ^ ShapeNameHash.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ WeightValue.GetHashCode();
                return result;
            }
        }
    }
}
