/*
 * Holds a transform space handle and a change-flag byte, and overrides Equals and GetHashCode so
 * both fields decide equality and the hash together.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 4, 4, "WorldBase")]
    [Guid("e8cc402e-6098-3658-21ba-d27769035df7")]
    [Hash(-696198001)]
    public class PbrRectangularLightStaticState
    {
        [EbxFieldMeta(34, 4u, null, false, 0)]
        [FieldIndex(0)]
        [Hash(55499087)]
        public TransformSpaceHandle TransformSpace
        {
            get => _TransformSpace;
            set => _TransformSpace = value;
        }

        protected byte _FieldFlagChanged0;

        [EbxFieldMeta(16579, 0u, null, false, 0)]
        [FieldIndex(1)]
        [Hash(20281195)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// Starting with a new handle lets a freshly built instance be compared and hashed without
        /// first setting TransformSpace.
        /// </summary>
        protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

        public override bool Equals(object obj)
        {
            // Subclass instances also pass this type check.
            if (obj == null || !(obj is PbrRectangularLightStaticState))
            {
                return false;
            }

            PbrRectangularLightStaticState other = (PbrRectangularLightStaticState)obj;
            // The handles are compared with ==, which means reference identity unless
            // TransformSpaceHandle overloads the operator.
            return FieldFlagChanged0 == other.FieldFlagChanged0
                && TransformSpace == other.TransformSpace;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed and multiplier follow FNV-1, but each step multiplies before XOR;
                // unchecked lets the product wrap instead of throwing on overflow.
                int hash = FNV1Hash.Init;
                // Byte hashing yields the value itself (0 to 255); mixing the flag before the
                // handle fixes an order, so swapping the steps changes the result.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
                return hash;
            }
        }
    }
}
