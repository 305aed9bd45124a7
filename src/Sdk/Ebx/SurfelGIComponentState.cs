/*
 * Holds the same surfel GI values as SurfelGIComponentData, with matching property names and
 * HashAttribute values, plus a FieldFlagChanged0 byte, and adds value equality over all seven
 * properties. Equals and GetHashCode walk the properties in the same declaration order, so equal
 * instances hash equal. A property added to GetHashCode but not to Equals would let equal objects
 * hash differently.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 4, 20, "WorldBase")]
    [GuidAttribute("53cfb78d-2f8c-8aae-63c7-bb1cd37c38b5")]
    [HashAttribute(-1484540569)]
    public class SurfelGIComponentState
    {
        #region -- Property --

        protected ProbeIrradianceExposureMethod _ProbeIrradianceExposureMethod;

        /// <summary>
        /// In declaration order, FieldIndexAttribute values run 3, 1, 2, 4, 6, 0, 5, so index order
        /// differs from declaration order. Equals and GetHashCode follow declaration order, not the
        /// index.
        /// </summary>
        [HashAttribute(-2056968272)]
        [EbxFieldMetaAttribute(0x4085, 0, null, false, 0)]
        [FieldIndexAttribute(3)]
        public ProbeIrradianceExposureMethod ProbeIrradianceExposureMethod
        {
            get
            {
                return _ProbeIrradianceExposureMethod;
            }
            set
            {
                _ProbeIrradianceExposureMethod = value;
            }
        }

        protected float _SurfelRayOffset;

        [HashAttribute(0x65F30F17)]
        [EbxFieldMetaAttribute(0x4133, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float SurfelRayOffset
        {
            get
            {
                return _SurfelRayOffset;
            }
            set
            {
                _SurfelRayOffset = value;
            }
        }

        protected float _GibsExposure;

        [HashAttribute(-377656379)]
        [EbxFieldMetaAttribute(0x4133, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float GibsExposure
        {
            get
            {
                return _GibsExposure;
            }
            set
            {
                _GibsExposure = value;
            }
        }

        protected float _ManualExposure;

        [HashAttribute(0x3CF58AB0)]
        [EbxFieldMetaAttribute(0x4133, 12, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float ManualExposure
        {
            get
            {
                return _ManualExposure;
            }
            set
            {
                _ManualExposure = value;
            }
        }

        /// <summary>
        /// The second EbxFieldMetaAttribute numbers climb 0, 4, 8, 12 for the four four-byte
        /// members, then 16, 17, 18 for the three one-byte members.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [HashAttribute(0x135776B)]
        [EbxFieldMetaAttribute(0x40C3, 16, null, false, 0)]
        [FieldIndexAttribute(6)]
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

        protected bool _FreezeSolution;

        [HashAttribute(0x78BAD00D)]
        [EbxFieldMetaAttribute(0x40A3, 17, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool FreezeSolution
        {
            get
            {
                return _FreezeSolution;
            }
            set
            {
                _FreezeSolution = value;
            }
        }

        protected byte _FieldFlagOverride0;

        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(0x40C3, 18, null, false, 0)]
        [FieldIndexAttribute(5)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        #endregion

        #region -- Comparison --

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SurfelGIComponentState))
            {
                return false;
            }

            SurfelGIComponentState data = (SurfelGIComponentState)obj;

            // Floats are compared with ==, so a NaN in SurfelRayOffset, GibsExposure or
            // ManualExposure makes an instance unequal even to itself. Enum, byte and bool members
            // compare by value.
            return
                ProbeIrradianceExposureMethod == data.ProbeIrradianceExposureMethod &&
                SurfelRayOffset == data.SurfelRayOffset &&
                GibsExposure == data.GibsExposure &&
                ManualExposure == data.ManualExposure &&
                FieldFlagChanged0 == data.FieldFlagChanged0 &&
                FreezeSolution == data.FreezeSolution &&
                FieldFlagOverride0 == data.FieldFlagOverride0;
        }

        /// <summary>
        /// This follows the FNV-1 pattern: the offset basis 2166136261 and the prime 16777619,
        /// folding in each field hash in order.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplication wrap around on int overflow instead of
            // throwing when the project compiles with overflow checking on.
            unchecked
            {
                int hash = FNV1Hash.Init;

                hash = (hash * FNV1Hash.Prime) ^ ProbeIrradianceExposureMethod.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ SurfelRayOffset.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ GibsExposure.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ ManualExposure.GetHashCode();

                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();

                // bool hashes to 1 for true and 0 for false, so FreezeSolution can only flip the
                // lowest bit of the value it is XOR-ed into.
                hash = (hash * FNV1Hash.Prime) ^ FreezeSolution.GetHashCode();

                // byte hashes to its own value (0 to 255), so at this last step FieldFlagOverride0
                // can change only the low eight bits of the result.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();

                return hash;
            }
        }

        #endregion
    }
}
