namespace Sdk.Ebx {
    /// <summary>
    /// Fields begin at offset 40, after the base asset's data; offsets advance in 8-byte steps for
    /// each reference.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)40, "AnimationFrostbite")]
    [global::GuidAttribute("4458208a-dd50-415b-3490-07c28e780d5f")]
    [global::HashAttribute(-333165848)]
    public class AIValronoFeatureAsset : AnimatableFeatureAsset {
        protected Sdk.PointerRef _ToggleLocomotionOnly;
        protected Sdk.PointerRef _LocoCommandHandle;
        protected Sdk.PointerRef _CommandQueue;
        protected Sdk.PointerRef _FullRigOpList;
        protected Sdk.PointerRef _DeltaTrajectoryRigOpList;
        /// <summary>
        /// Each reference's metadata names the asset type it is expected to point to, here
        /// BoolAsset.
        /// </summary>
        [global::HashAttribute(-259625403)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(BoolAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef ToggleLocomotionOnly {
            get {
                return _ToggleLocomotionOnly;
            }
            set {
                _ToggleLocomotionOnly = value;
            }
        }
        [global::HashAttribute(1752936478)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(PointerAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef LocoCommandHandle {
            get {
                return _LocoCommandHandle;
            }
            set {
                _LocoCommandHandle = value;
            }
        }
        [global::HashAttribute(-1965508066)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(PointerAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef CommandQueue {
            get {
                return _CommandQueue;
            }
            set {
                _CommandQueue = value;
            }
        }
        /// <summary>
        /// Both rig op lists reference AntAsset; the two differ only in offset and index.
        /// </summary>
        [global::HashAttribute(-1193213472)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef FullRigOpList {
            get {
                return _FullRigOpList;
            }
            set {
                _FullRigOpList = value;
            }
        }
        [global::HashAttribute(1197284685)]
        [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef DeltaTrajectoryRigOpList {
            get {
                return _DeltaTrajectoryRigOpList;
            }
            set {
                _DeltaTrajectoryRigOpList = value;
            }
        }
    }
}
