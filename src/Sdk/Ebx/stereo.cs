/*
 * Attribsys data asset holding seven float audio settings: five per-channel gains and a high-pass
 * and low-pass frequency for the surrounds. Each property reads or writes its own protected field,
 * with no clamping and no cross-checks between related values.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,48, "FootballAttribsysShared")]
    [HashAttribute(3515504157U)]
    [GuidAttribute("572f7d3a-f113-1dbd-8ac6-a35f5d4d236c")]
    [TypeInfoGuidAttribute("1dbdf113-c68a-5fa3-5d4d-236cb16aa33c")]
    public class stereo : AttribsysDataAsset
    {
        /// <summary>
        /// The scale of the gains is not set by this class; a value is stored exactly as given, 0
        /// and negatives included.
        /// </summary>
        [FieldIndexAttribute(7)]
        [HashAttribute(645148042U)]
        [EbxFieldMeta(24883, 32 ,null,false,0)]
        public float gain_surrounds
        {
            get
            {
                return this._gain_surrounds;
            }
            set
            {
                this._gain_surrounds = value;
            }
        }
        /// <summary>
        /// Nothing here keeps this high-pass frequency below frequency_surrounds_lowpass; if the
        /// high-pass is set above the low-pass, both are still stored.
        /// </summary>
        [FieldIndexAttribute(1)]
        [HashAttribute(3595659963U)]
        [EbxFieldMeta(24883, 36 ,null,false,0)]
        public float frequency_surrounds_highpass
        {
            get
            {
                return this._frequency_surrounds_highpass;
            }
            set
            {
                this._frequency_surrounds_highpass = value;
            }
        }
        /// <summary>
        /// An independent gain field with FieldIndex 6, not derived from the other channel gains.
        /// </summary>
        [FieldIndexAttribute(6)]
        [HashAttribute(2125753751U)]
        [EbxFieldMeta(24883, 40 ,null,false,0)]
        public float gain_lfe
        {
            get
            {
                return this._gain_lfe;
            }
            set
            {
                this._gain_lfe = value;
            }
        }
        /// <summary>
        /// Front left and front right gains are separate fields (FieldIndex 4 and 5), so changing
        /// the balance means editing both.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(1766412733U)]
        [EbxFieldMeta(24883, 44 ,null,false,0)]
        public float gain_front_left
        {
            get
            {
                return this._gain_front_left;
            }
            set
            {
                this._gain_front_left = value;
            }
        }
        /// <summary>
        /// The upper edge paired with frequency_surrounds_highpass; it accepts any float, including
        /// zero.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(1170366247U)]
        [EbxFieldMeta(24883, 48 ,null,false,0)]
        public float frequency_surrounds_lowpass
        {
            get
            {
                return this._frequency_surrounds_lowpass;
            }
            set
            {
                this._frequency_surrounds_lowpass = value;
            }
        }
        /// <summary>
        /// Center gain with FieldIndex 3, set apart from the front pair.
        /// </summary>
        [FieldIndexAttribute(3)]
        [HashAttribute(3507175552U)]
        [EbxFieldMeta(24883, 52 ,null,false,0)]
        public float gain_center
        {
            get
            {
                return this._gain_center;
            }
            set
            {
                this._gain_center = value;
            }
        }
        [FieldIndexAttribute(5)]
        [HashAttribute(3348039281U)]
        [EbxFieldMeta(24883, 56 ,null,false,0)]
        public float gain_front_right
        {
            get
            {
                return this._gain_front_right;
            }
            set
            {
                this._gain_front_right = value;
            }
        }
        /// <summary>
        /// No field has an initializer, so an instance whose properties are never set reports 0 for
        /// every gain and frequency.
        /// </summary>
        protected float _gain_surrounds;
        protected float _frequency_surrounds_highpass;
        protected float _gain_lfe;
        protected float _gain_front_left;
        protected float _frequency_surrounds_lowpass;
        protected float _gain_center;
        protected float _gain_front_right;
    }
}
