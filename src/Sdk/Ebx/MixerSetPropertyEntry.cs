/*
 * Stores the settings for one set-property entry of an audio graph: a MixGroup reference, an input
 * port, attack and release times, and a numeric target.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "AudioLegacy")]
    [GuidAttribute("9fd9ac52-d8a6-f76a-1faf-c533dc81a114")]
    [HashAttribute(-2128286933)]
    public class MixerSetPropertyEntry : AudioGraphNodePortGroup {
        protected PointerRef _Group;
        /// <summary>
        /// ReleaseTime and AttackTime are stored exactly as given; no range check keeps them
        /// non-negative, and this class sets no unit for them.
        /// </summary>
        protected float _ReleaseTime;
        protected float _AttackTime;
        /// <summary>
        /// Target here is a raw unsigned value, unlike MixerSendEntry, where Target is a reference
        /// to an AudioGraphParameter.
        /// </summary>
        protected uint _Target;
        [HashAttribute(596588447)]
        [EbxFieldMetaAttribute(49, 24u, typeof(global::Sdk.Ebx.MixGroup), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Group { get { return _Group; } set { _Group = value; } }
        [HashAttribute(-936973949)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.AudioGraphNodePort In { get { return _In; } set { _In = value; } }
        [HashAttribute(-1234573425)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float ReleaseTime { get { return _ReleaseTime; } set { _ReleaseTime = value; } }
        [HashAttribute(1856849704)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float AttackTime { get { return _AttackTime; } set { _AttackTime = value; } }
        [HashAttribute(-1387760025)]
        [EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint Target { get { return _Target; } set { _Target = value; } }
        /// <summary>
        /// Created with the entry, so In starts as a fresh port instead of unset.
        /// </summary>
        protected global::Sdk.Ebx.AudioGraphNodePort _In = new global::Sdk.Ebx.AudioGraphNodePort();
        public MixerSetPropertyEntry() { }
    }
}
