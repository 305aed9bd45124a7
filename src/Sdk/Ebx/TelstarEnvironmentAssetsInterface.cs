/*
 * Declares a class deriving from AntAsset with thirteen PointerRef properties. Twelve carry
 * metadata naming LayoutValueAsset as their target, and the last, DIGameStatesAsset, names
 * TelstarEnvironmentAssetsInterfaceGameStatesAsset. Each property is a plain get/set pair over a
 * protected backing field, with no checks, shared state or required call order. Field indices run
 * 1 to 13 in declaration order, and the second metadata argument rises by 8 per field, from 40 to
 * 136.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 72, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("37ec1227-ff86-783a-34b2-4f5290e23b49")]
    [HashAttribute(171212425)]
    public class TelstarEnvironmentAssetsInterface : AntAsset {
        /// <summary>
        /// The backing fields are protected, so a subclass may assign them without going through
        /// the setters. Nothing is lost by doing so, because each setter only stores the value it
        /// is given.
        /// </summary>
        protected PointerRef _SlopeGroundNormal;
        protected PointerRef _SlopeGroundPoint;
        protected PointerRef _SlopeAdjustEnable;
        protected PointerRef _ForwardCollisionPoint;
        protected PointerRef _ForwardHighFall;
        protected PointerRef _LeftToeGroundNormal;
        protected PointerRef _LeftToeGroundPosition;
        protected PointerRef _RightToeGroundNormal;
        protected PointerRef _RightToeGroundPosition;
        protected PointerRef _FootPhase;
        protected PointerRef _StairsState;
        protected PointerRef _SlopesState;
        protected PointerRef _DIGameStatesAsset;
        /// <summary>
        /// Like every property here, this setter accepts any PointerRef. LayoutValueAsset is named
        /// only in the attribute and is not checked on assignment.
        /// </summary>
        [HashAttribute(1715429930)]
        [EbxFieldMetaAttribute(49, 40u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef SlopeGroundNormal {
            get {
                return _SlopeGroundNormal;
            }
            set {
                _SlopeGroundNormal = value;
            }
        }
        [HashAttribute(1247443330)]
        [EbxFieldMetaAttribute(49, 48u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef SlopeGroundPoint {
            get {
                return _SlopeGroundPoint;
            }
            set {
                _SlopeGroundPoint = value;
            }
        }
        /// <summary>
        /// SlopeAdjustEnable sits beside SlopeGroundNormal and SlopeGroundPoint, but this class
        /// does not tie them together. Clearing one reference leaves the other two as they were.
        /// </summary>
        [HashAttribute(694821846)]
        [EbxFieldMetaAttribute(49, 56u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef SlopeAdjustEnable {
            get {
                return _SlopeAdjustEnable;
            }
            set {
                _SlopeAdjustEnable = value;
            }
        }
        /// <summary>
        /// ForwardCollisionPoint and ForwardHighFall are independent references at indices 4 and 5.
        /// No code here derives one from the other.
        /// </summary>
        [HashAttribute(-1610667212)]
        [EbxFieldMetaAttribute(49, 64u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef ForwardCollisionPoint {
            get {
                return _ForwardCollisionPoint;
            }
            set {
                _ForwardCollisionPoint = value;
            }
        }
        [HashAttribute(-1279222491)]
        [EbxFieldMetaAttribute(49, 72u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef ForwardHighFall {
            get {
                return _ForwardHighFall;
            }
            set {
                _ForwardHighFall = value;
            }
        }
        /// <summary>
        /// The left-toe normal and position at indices 6 and 7 mirror the right-toe pair at 8 and
        /// 9. Nothing links the sides, so each of the four references must be set separately.
        /// </summary>
        [HashAttribute(-57321847)]
        [EbxFieldMetaAttribute(49, 80u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef LeftToeGroundNormal {
            get {
                return _LeftToeGroundNormal;
            }
            set {
                _LeftToeGroundNormal = value;
            }
        }
        [HashAttribute(729169627)]
        [EbxFieldMetaAttribute(49, 88u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef LeftToeGroundPosition {
            get {
                return _LeftToeGroundPosition;
            }
            set {
                _LeftToeGroundPosition = value;
            }
        }
        [HashAttribute(-1409513204)]
        [EbxFieldMetaAttribute(49, 96u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef RightToeGroundNormal {
            get {
                return _RightToeGroundNormal;
            }
            set {
                _RightToeGroundNormal = value;
            }
        }
        [HashAttribute(-1239547519)]
        [EbxFieldMetaAttribute(49, 104u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef RightToeGroundPosition {
            get {
                return _RightToeGroundPosition;
            }
            set {
                _RightToeGroundPosition = value;
            }
        }
        /// <summary>
        /// FootPhase is a single reference shared by both feet, unlike the per-side toe fields
        /// above it.
        /// </summary>
        [HashAttribute(-1475791364)]
        [EbxFieldMetaAttribute(49, 112u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef FootPhase {
            get {
                return _FootPhase;
            }
            set {
                _FootPhase = value;
            }
        }
        /// <summary>
        /// StairsState and SlopesState are separate references at indices 11 and 12. This class
        /// does not check them against SlopeAdjustEnable or against each other.
        /// </summary>
        [HashAttribute(-183821788)]
        [EbxFieldMetaAttribute(49, 120u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef StairsState {
            get {
                return _StairsState;
            }
            set {
                _StairsState = value;
            }
        }
        [HashAttribute(-2001772623)]
        [EbxFieldMetaAttribute(49, 128u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef SlopesState {
            get {
                return _SlopesState;
            }
            set {
                _SlopesState = value;
            }
        }
        /// <summary>
        /// This property has the same name and HashAttribute value as the one in
        /// TelstarATFootplantAssetsInterface, but its metadata names a different game-states type.
        /// The two classes share no code, so a change to one does not carry over to the other.
        /// </summary>
        [HashAttribute(-165325328)]
        [EbxFieldMetaAttribute(49, 136u, typeof(TelstarEnvironmentAssetsInterfaceGameStatesAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef DIGameStatesAsset {
            get {
                return _DIGameStatesAsset;
            }
            set {
                _DIGameStatesAsset = value;
            }
        }
    }
}
