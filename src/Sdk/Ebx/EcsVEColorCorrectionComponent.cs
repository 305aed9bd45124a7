/*
 * Stores colour-correction settings as independent values: a lookup-texture reference, three Vec3
 * values, a hue float, a byte and two flags. Each sits behind a property that returns or
 * overwrites its protected field with no validation. The Ebx attributes follow the same scheme as
 * the cloud component, and the eight properties use each FieldIndexAttribute value from 0 to 7
 * exactly once.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 80, "WorldBase"), GuidAttribute("9d4eb053-65e5-0455-fb8a-baa0e6fa3931"), HashAttribute(486260802)]
    public class EcsVEColorCorrectionComponent : EcsComponent
    {
        /// <summary>
        /// HdrColorGradingLut starts at the default PointerRef, while the three Vec3 fields below
        /// start as new Vec3 values.
        /// </summary>
        protected PointerRef _HdrColorGradingLut;
        protected Vec3 _Saturation = new Vec3();
        protected Vec3 _Brightness = new Vec3();
        protected Vec3 _Contrast = new Vec3();
        protected float _Hue;
        protected byte _FieldFlagOverride0;
        protected bool _Enable;
        protected bool _ColorGradingEnable;

        // Fields begin here.

        [EbxFieldMetaAttribute(49, 32, typeof(TextureBaseAsset), false, 0), FieldIndexAttribute(6), HashAttribute(1731609480)]
        public PointerRef HdrColorGradingLut
        {
            get
            {
                return this._HdrColorGradingLut;
            }
            set
            {
                this._HdrColorGradingLut = value;
            }
        }

        [EbxFieldMetaAttribute(16418, 0x30, null, false, 0), FieldIndexAttribute(3), HashAttribute(378035999)]
        public Vec3 Saturation
        {
            get
            {
                return this._Saturation;
            }
            set
            {
                this._Saturation = value;
            }
        }

        [EbxFieldMetaAttribute(16418, 0x40, null, false, 0), FieldIndexAttribute(1), HashAttribute(1327463181)]
        public Vec3 Brightness
        {
            get
            {
                return this._Brightness;
            }
            set
            {
                this._Brightness = value;
            }
        }

        [EbxFieldMetaAttribute(16418, 80, null, false, 0), FieldIndexAttribute(2), HashAttribute(-1801585646)]
        public Vec3 Contrast
        {
            get
            {
                return this._Contrast;
            }
            set
            {
                this._Contrast = value;
            }
        }

        /// <summary>
        /// Hue accepts any float, including negatives and NaN, without wrapping or clamping.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 0x60, null, false, 0), FieldIndexAttribute(4), HashAttribute(-1919883276)]
        public float Hue
        {
            get
            {
                return this._Hue;
            }
            set
            {
                this._Hue = value;
            }
        }

        /// <summary>
        /// FieldFlagOverride0 is a byte here, with type argument 16579, while the cloud component's
        /// field of the same name and hash is a uint.
        /// </summary>
        [EbxFieldMetaAttribute(16579, 0x64, null, false, 0), FieldIndexAttribute(7), HashAttribute(-479240043)]
        public byte FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }
            set
            {
                this._FieldFlagOverride0 = value;
            }
        }

        [EbxFieldMetaAttribute(16547, 0x65, null, false, 0), FieldIndexAttribute(0), HashAttribute(1801454726)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
            }
        }

        /// <summary>
        /// ColorGradingEnable is separate from Enable; setting either one leaves the other flag and
        /// HdrColorGradingLut unchanged.
        /// </summary>
        [EbxFieldMetaAttribute(16547, 0x66, null, false, 0), FieldIndexAttribute(5), HashAttribute(1705556880)]
        public bool ColorGradingEnable
        {
            get
            {
                return this._ColorGradingEnable;
            }
            set
            {
                this._ColorGradingEnable = value;
            }
        }
    }
}
