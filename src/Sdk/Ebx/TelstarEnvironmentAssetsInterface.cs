namespace Sdk.Ebx {
    /// <summary>
    /// 72-byte, 8-byte aligned layout; thirteen pointer fields at offsets 40 through 136, each 8
    /// bytes further on and matching its FieldIndex.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)72, "AnimationTORMETRODataCodeGen")]
    [global::GuidAttribute("37ec1227-ff86-783a-34b2-4f5290e23b49")]
    [global::HashAttribute(171212425)]
    public class TelstarEnvironmentAssetsInterface : AntAsset {
        protected Sdk.PointerRef _SlopeGroundNormal;
        protected Sdk.PointerRef _SlopeGroundPoint;
        protected Sdk.PointerRef _SlopeAdjustEnable;
        protected Sdk.PointerRef _ForwardCollisionPoint;
        protected Sdk.PointerRef _ForwardHighFall;
        protected Sdk.PointerRef _LeftToeGroundNormal;
        protected Sdk.PointerRef _LeftToeGroundPosition;
        protected Sdk.PointerRef _RightToeGroundNormal;
        protected Sdk.PointerRef _RightToeGroundPosition;
        protected Sdk.PointerRef _FootPhase;
        protected Sdk.PointerRef _StairsState;
        protected Sdk.PointerRef _SlopesState;
        protected Sdk.PointerRef _DIGameStatesAsset;
        /// <summary>
        /// The offset for index n is 40 + (n - 1) * 8; for example, index 12 sits at 128.
        /// </summary>
        [global::HashAttribute(1715429930)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef SlopeGroundNormal {
            get {
                return _SlopeGroundNormal;
            }
            set {
                _SlopeGroundNormal = value;
            }
        }
        [global::HashAttribute(1247443330)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef SlopeGroundPoint {
            get {
                return _SlopeGroundPoint;
            }
            set {
                _SlopeGroundPoint = value;
            }
        }
        [global::HashAttribute(694821846)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef SlopeAdjustEnable {
            get {
                return _SlopeAdjustEnable;
            }
            set {
                _SlopeAdjustEnable = value;
            }
        }
        [global::HashAttribute(-1610667212)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef ForwardCollisionPoint {
            get {
                return _ForwardCollisionPoint;
            }
            set {
                _ForwardCollisionPoint = value;
            }
        }
        [global::HashAttribute(-1279222491)]
        [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef ForwardHighFall {
            get {
                return _ForwardHighFall;
            }
            set {
                _ForwardHighFall = value;
            }
        }
        [global::HashAttribute(-57321847)]
        [global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef LeftToeGroundNormal {
            get {
                return _LeftToeGroundNormal;
            }
            set {
                _LeftToeGroundNormal = value;
            }
        }
        [global::HashAttribute(729169627)]
        [global::EbxFieldMetaAttribute((ushort)49, 88u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef LeftToeGroundPosition {
            get {
                return _LeftToeGroundPosition;
            }
            set {
                _LeftToeGroundPosition = value;
            }
        }
        [global::HashAttribute(-1409513204)]
        [global::EbxFieldMetaAttribute((ushort)49, 96u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef RightToeGroundNormal {
            get {
                return _RightToeGroundNormal;
            }
            set {
                _RightToeGroundNormal = value;
            }
        }
        [global::HashAttribute(-1239547519)]
        [global::EbxFieldMetaAttribute((ushort)49, 104u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public Sdk.PointerRef RightToeGroundPosition {
            get {
                return _RightToeGroundPosition;
            }
            set {
                _RightToeGroundPosition = value;
            }
        }
        [global::HashAttribute(-1475791364)]
        [global::EbxFieldMetaAttribute((ushort)49, 112u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public Sdk.PointerRef FootPhase {
            get {
                return _FootPhase;
            }
            set {
                _FootPhase = value;
            }
        }
        [global::HashAttribute(-183821788)]
        [global::EbxFieldMetaAttribute((ushort)49, 120u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(11)]
        public Sdk.PointerRef StairsState {
            get {
                return _StairsState;
            }
            set {
                _StairsState = value;
            }
        }
        [global::HashAttribute(-2001772623)]
        [global::EbxFieldMetaAttribute((ushort)49, 128u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(12)]
        public Sdk.PointerRef SlopesState {
            get {
                return _SlopesState;
            }
            set {
                _SlopesState = value;
            }
        }
        /// <summary>
        /// Same hash as the footplant interface's DIGameStatesAsset, but it points to the
        /// environment-specific game states table type.
        /// </summary>
        [global::HashAttribute(-165325328)]
        [global::EbxFieldMetaAttribute((ushort)49, 136u, typeof(TelstarEnvironmentAssetsInterfaceGameStatesAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(13)]
        public Sdk.PointerRef DIGameStatesAsset {
            get {
                return _DIGameStatesAsset;
            }
            set {
                _DIGameStatesAsset = value;
            }
        }
    }
}
