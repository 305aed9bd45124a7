/*
 * Gives one shake element fixed amplitude, frequency and phase-shift values. As a
 * ShakeElementBaseData it can fill any of ShakeData's six element slots.
 */
namespace FrostySdk.Ebx
{
    // Referenced type : FrostySdk.Attributes.FieldIndexAttribute
    // Referenced type : FrostySdk.Attributes.EbxFieldMetaAttribute
    // Referenced type : FrostySdk.Attributes.EbxClassMetaAttribute
    using FrostySdk.Attributes;
    
    [EbxClassMetaAttribute(53, 4, 20, "ContactCamera")]
    public partial class ShakeElementData : ShakeElementBaseData
    {
        /// <summary>
        /// All three floats start at 0.0f and have no range check. FieldIndex begins at 0 here,
        /// after the base's __Id at -2.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMetaAttribute(49469, 8u, null, false, 0)]
        public float Amplitude { get { return this._Amplitude; } set { this._Amplitude = value; } }
        [FieldIndex(1)]
        [EbxFieldMetaAttribute(49469, 12u, null, false, 0)]
        public float Frequency { get { return this._Frequency; } set { this._Frequency = value; } }
        [EbxFieldMetaAttribute(49469, 16u, null, false, 0)]
        [FieldIndex(2)]
        public float PhaseShift { get { return this._PhaseShift; } set { this._PhaseShift = value; } }


        protected  float _Amplitude = 0.0f;
        protected  float _Frequency = 0.0f;
        /// <summary>
        /// A new instance has all three values at zero until they are set.
        /// </summary>
        protected  float _PhaseShift = 0.0f;
    }
}
