/*
 * Holds a transform-space handle and a one-byte value, with value equality and an FNV-1 style hash
 * over both.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 4, 4, "WorldBase")]
    [Guid("eb9746d8-7c1e-6fbd-f483-0ddeb88d8d33")]
    [Hash(377374875)]
    public class OldSpotLightStaticState
    {
        /// <summary>
        /// Starts as a new TransformSpaceHandle. Its second EbxFieldMetaAttribute argument is 4,
        /// while FieldFlagChanged0, declared after it, has 0.
        /// </summary>
        protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

        [Hash(55499087)]
        [FieldIndex(0)]
        [EbxFieldMetaAttribute(34, 4u, null, false, 0)]
        public TransformSpaceHandle TransformSpace
        {
            get
            {
                return _TransformSpace;
            }
            set
            {
                _TransformSpace = value;
            }
        }

        protected byte _FieldFlagChanged0;
        [Hash(20281195)]
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(16579, 0u, null, false, 0)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Equals and GetHashCode both take FieldFlagChanged0 before TransformSpace, the reverse of
        /// declaration order. Swapping the two hash lines would change the result.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || (!(obj is OldSpotLightStaticState)))
            {
                return false;
            }

            OldSpotLightStaticState d = (OldSpotLightStaticState)obj;
            return FieldFlagChanged0 == d.FieldFlagChanged0
                && TransformSpace == d.TransformSpace;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;

                // byte.GetHashCode returns the value itself, so a FieldFlagChanged0 of 3 XORs 3
                // into the low bits of Init * Prime.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();

                return hash;
            }
        }
    }
}
