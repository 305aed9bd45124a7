namespace Sdk.Ebx
{
    /// <summary>
    /// The record size is 0x28 rather than 0x20 to make room for MaximumAge.
    /// </summary>
    [global::EbxClassMetaAttribute(0x30, 0x8, 0x28, "AudioCore")]
    [global::GuidAttribute("2676eed8-87ef-6321-c225-d48b5a309127")]
    [global::HashAttribute(0x13da5ce0)]
    [global::TypeInfoGuidAttribute("632187ef-25c2-8bd4-5a30-9127f116b5fa")]
    public class NewWaveSelectionBehaviorTypeExpire : NewWaveSelectionBehaviorType
    {
        protected float _MaximumAge;

        /// <summary>
        /// Same hash, offset and index as RankAndExpire's MaximumAge, so both read the value from
        /// the same slot.
        /// </summary>
        [global::HashAttribute(-1366531831)]
        [global::EbxFieldMetaAttribute(0x4133, 0x30u, null, false, 0x0)]
        [global::FieldIndexAttribute(3)]
        public float MaximumAge {
            get {
                return _MaximumAge;
            }
            set {
                _MaximumAge = value;
            }
        }
    }
}
