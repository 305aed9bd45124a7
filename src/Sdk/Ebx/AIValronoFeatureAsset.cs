/*
 * Extends AnimatableFeatureAsset with five PointerRef properties, each a plain get/set over a
 * protected field. The field attributes give each slot an offset spaced 8 apart, from 40 to 72,
 * and a referenced asset type: one BoolAsset, two PointerAsset and two AntAsset. No Equals or
 * GetHashCode override is declared here, so comparison is whatever the inheritance chain provides.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "AnimationFrostbite")]
    [GuidAttribute("4458208a-dd50-415b-3490-07c28e780d5f")]
    [HashAttribute(-333165848)]
    public class AIValronoFeatureAsset : AnimatableFeatureAsset {
        /// <summary>
        /// These fields have no initializer, unlike the list and record fields in sibling types, so
        /// each holds PointerRef's default until set.
        /// </summary>
        protected PointerRef _ToggleLocomotionOnly;
        protected PointerRef _LocoCommandHandle;
        protected PointerRef _CommandQueue;
        protected PointerRef _FullRigOpList;
        protected PointerRef _DeltaTrajectoryRigOpList;
        /// <summary>
        /// Field indices run 1 through 5 here, in the same order as the offsets.
        /// </summary>
        [HashAttribute(-259625403)]
        [EbxFieldMetaAttribute(49, 40u, typeof(BoolAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ToggleLocomotionOnly {
            get {
                return _ToggleLocomotionOnly;
            }
            set {
                _ToggleLocomotionOnly = value;
            }
        }
        [HashAttribute(1752936478)]
        [EbxFieldMetaAttribute(49, 48u, typeof(PointerAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef LocoCommandHandle {
            get {
                return _LocoCommandHandle;
            }
            set {
                _LocoCommandHandle = value;
            }
        }
        [HashAttribute(-1965508066)]
        [EbxFieldMetaAttribute(49, 56u, typeof(PointerAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef CommandQueue {
            get {
                return _CommandQueue;
            }
            set {
                _CommandQueue = value;
            }
        }
        [HashAttribute(-1193213472)]
        [EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef FullRigOpList {
            get {
                return _FullRigOpList;
            }
            set {
                _FullRigOpList = value;
            }
        }
        [HashAttribute(1197284685)]
        [EbxFieldMetaAttribute(49, 72u, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef DeltaTrajectoryRigOpList {
            get {
                return _DeltaTrajectoryRigOpList;
            }
            set {
                _DeltaTrajectoryRigOpList = value;
            }
        }
    }
}
