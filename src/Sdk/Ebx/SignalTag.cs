/*
 * A TimelineTag that points at an AntAsset signal and stores a value, ease-out and ease-in amounts
 * and two flags. The properties only store and return their fields, with no range or ordering
 * checks.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 56, "AnimationStateflow")]
    [GuidAttribute("09f1b424-7e27-0cae-ada8-e4de037a6117")]
    [HashAttribute(-33951145)]
    public class SignalTag : TimelineTag {
        /// <summary>
        /// Shares its target type, AntAsset, with SignalBlendArrayControllerAsset.BlendSignalRef.
        /// The setter accepts any PointerRef.
        /// </summary>
        protected PointerRef _SignalAsset;
        protected float _Value;
        /// <summary>
        /// EaseOut is declared, and indexed, before EaseIn; keep this in mind when matching fields
        /// by position.
        /// </summary>
        protected float _EaseOut;
        protected float _EaseIn;
        protected bool _EdgeTriggered;
        protected bool _Enabled;
        [HashAttribute(599591068)]
        [EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef SignalAsset { get {
            return _SignalAsset;
        }
        set {
            _SignalAsset = value;
        }
        }
        
        /// <summary>
        /// Value, EaseOut and EaseIn accept any float, zero and negative values included.
        /// </summary>
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Value { get {
            return _Value;
        }
        set {
            _Value = value;
        }
        }
        
        [HashAttribute(351743310)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float EaseOut { get {
            return _EaseOut;
        }
        set {
            _EaseOut = value;
        }
        }
        
        [HashAttribute(1282111359)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float EaseIn { get {
            return _EaseIn;
        }
        set {
            _EaseIn = value;
        }
        }
        
        [HashAttribute(-961392081)]
        [EbxFieldMetaAttribute(16547, 84u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool EdgeTriggered { get {
            return _EdgeTriggered;
        }
        set {
            _EdgeTriggered = value;
        }
        }
        
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 85u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool Enabled { get {
            return _Enabled;
        }
        set {
            _Enabled = value;
        }
        }
        
    }
}
