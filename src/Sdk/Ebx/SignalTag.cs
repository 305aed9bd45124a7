namespace Sdk.Ebx {
    /// <summary>
    /// Timeline tag driving a signal asset toward Value with ease times; it adds 56 bytes past the
    /// base.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)56, "AnimationStateflow")]
    [global::GuidAttribute("09f1b424-7e27-0cae-ada8-e4de037a6117")]
    [global::HashAttribute(-33951145)]
    public class SignalTag : TimelineTag {
        protected Sdk.PointerRef _SignalAsset;
        protected float _Value;
        protected float _EaseOut;
        protected float _EaseIn;
        protected bool _EdgeTriggered;
        protected bool _Enabled;
        /// <summary>
        /// References an AntAsset at offset 64, after the base tag fields.
        /// </summary>
        [global::HashAttribute(599591068)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef SignalAsset { get {
            return _SignalAsset;
        }
        set {
            _SignalAsset = value;
        }
        }
        
        [global::HashAttribute(883009459)]
        [global::EbxFieldMetaAttribute((ushort)16691, 72u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public float Value { get {
            return _Value;
        }
        set {
            _Value = value;
        }
        }
        
        /// <summary>
        /// EaseOut comes before EaseIn in both offset and field order.
        /// </summary>
        [global::HashAttribute(351743310)]
        [global::EbxFieldMetaAttribute((ushort)16691, 76u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public float EaseOut { get {
            return _EaseOut;
        }
        set {
            _EaseOut = value;
        }
        }
        
        [global::HashAttribute(1282111359)]
        [global::EbxFieldMetaAttribute((ushort)16691, 80u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public float EaseIn { get {
            return _EaseIn;
        }
        set {
            _EaseIn = value;
        }
        }
        
        /// <summary>
        /// The two flags take single bytes at 84 and 85.
        /// </summary>
        [global::HashAttribute(-961392081)]
        [global::EbxFieldMetaAttribute((ushort)16547, 84u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public bool EdgeTriggered { get {
            return _EdgeTriggered;
        }
        set {
            _EdgeTriggered = value;
        }
        }
        
        [global::HashAttribute(-1377775483)]
        [global::EbxFieldMetaAttribute((ushort)16547, 85u, (global::System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public bool Enabled { get {
            return _Enabled;
        }
        set {
            _Enabled = value;
        }
        }
        
    }
}
