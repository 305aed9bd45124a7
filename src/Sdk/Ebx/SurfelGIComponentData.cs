/*
 * Holds surfel GI settings as a VisualEnvironmentComponentData: five plain values plus a byte
 * named FieldFlagOverride0, each behind a get/set pair with no validation. The same property names
 * and HashAttribute values appear on SurfelGIComponentState, which also carries FieldFlagChanged0.
 * No code here copies values between the two types.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x10, 0x90, "WorldSim")]
    [GuidAttribute("7c6fb0df-8105-982c-2a1a-bd80099e2818")]
    [HashAttribute(0x1E0EBF39)]
    public class SurfelGIComponentData : VisualEnvironmentComponentData
    {
        #region -- Property --

        protected float _ManualExposure;

        /// <summary>
        /// In declaration order, the FieldIndexAttribute numbers run 11, 9, 8, 10, 12, 7 and the
        /// second EbxFieldMetaAttribute number rises 128, 132, 136, 140, 144, 145. Moving a
        /// declaration leaves both attribute values unchanged.
        /// </summary>
        [HashAttribute(0x3CF58AB0)]
        [EbxFieldMetaAttribute(0x4133, 128, null, false, 0)]
        [FieldIndexAttribute(11)]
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

        protected float _GibsExposure;

        [HashAttribute(-377656379)]
        [EbxFieldMetaAttribute(0x4133, 132, null, false, 0)]
        [FieldIndexAttribute(9)]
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

        protected float _SurfelRayOffset;

        [HashAttribute(0x65F30F17)]
        [EbxFieldMetaAttribute(0x4133, 136, null, false, 0)]
        [FieldIndexAttribute(8)]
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

        protected ProbeIrradianceExposureMethod _ProbeIrradianceExposureMethod;

        [HashAttribute(-2056968272)]
        [EbxFieldMetaAttribute(0x4085, 140, null, false, 0)]
        [FieldIndexAttribute(10)]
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

        /// <summary>
        /// Kept as a raw byte: this class gives its bits no meaning and stores whatever value is
        /// set.
        /// </summary>
        protected byte _FieldFlagOverride0;

        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(0x40C3, 144, null, false, 0)]
        [FieldIndexAttribute(12)]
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

        /// <summary>
        /// Stored as a plain bool. It is false until assigned, and this class defines no Equals of
        /// its own to compare it.
        /// </summary>
        protected bool _FreezeSolution;

        [HashAttribute(0x78BAD00D)]
        [EbxFieldMetaAttribute(0x40A3, 145, null, false, 0)]
        [FieldIndexAttribute(7)]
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

        #endregion

    }
}
