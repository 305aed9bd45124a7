/*
 * Declares a class deriving from AntAsset that holds sixteen PointerRef properties. The first
 * fifteen carry metadata naming LayoutValueAsset as their target type, and the last,
 * DIGameStatesAsset, names TelstarATFootplantAssetsInterfaceGameStatesAsset. Each property is a
 * plain get/set pair over a protected backing field, with no checks, no shared state and no
 * required call order. Field indices run 1 to 16 in declaration order, and the second metadata
 * argument rises by 8 per field, from 40 to 160.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// The AnimationTORMETRODataCodeGen string in this class attribute also appears on the
    /// game-states companion and on TelstarEnvironmentAssetsInterface, while the crowd types in
    /// this document use TormetroCrowd or TormetroCrowdShared.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 80, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("753c8719-aad1-4c13-607c-938565cbc7ad")]
    [HashAttribute(361092528)]
    public class TelstarATFootplantAssetsInterface : AntAsset {
        /// <summary>
        /// The backing fields are protected, so a subclass may assign them directly instead of
        /// going through the setters. The result is the same either way, because each setter only
        /// stores the value it is given.
        /// </summary>
        protected PointerRef _IsLeftFootJustPlanted;
        protected PointerRef _IsRightFootJustPlanted;
        protected PointerRef _IsLeftFootPlanted;
        protected PointerRef _IsRightFootPlanted;
        protected PointerRef _ATFplantMaxHipsDisplace;
        protected PointerRef _ATFplantMaxJointError;
        protected PointerRef _ATFplantReplantJointError;
        protected PointerRef _ATFplantToeCorrectionHeight;
        protected PointerRef _ATFplantMoveVec;
        protected PointerRef _ATFMaxToeSpeed;
        protected PointerRef _ATFplantAugJointsUseToe;
        protected PointerRef _LeftLegEnabled;
        protected PointerRef _RightLegEnabled;
        protected PointerRef _IsATFEnabled;
        protected PointerRef _RigOpFootplantEnabled;
        protected PointerRef _DIGameStatesAsset;
        /// <summary>
        /// The setter stores whatever PointerRef it receives. LayoutValueAsset is named only in the
        /// attribute and is not checked on assignment, so a reference to any other type is accepted
        /// here.
        /// </summary>
        [HashAttribute(1117274220)]
        [EbxFieldMetaAttribute(49, 40u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef IsLeftFootJustPlanted {
            get {
                return _IsLeftFootJustPlanted;
            }
            // Assigning replaces the reference outright, with no notification and no check against
            // the other foot flags. The left and right properties are independent, so setting one
            // never updates its counterpart.
            set {
                _IsLeftFootJustPlanted = value;
            }
        }
        [HashAttribute(-1556699421)]
        [EbxFieldMetaAttribute(49, 48u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef IsRightFootJustPlanted {
            get {
                return _IsRightFootJustPlanted;
            }
            set {
                _IsRightFootJustPlanted = value;
            }
        }
        [HashAttribute(1563804737)]
        [EbxFieldMetaAttribute(49, 56u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef IsLeftFootPlanted {
            get {
                return _IsLeftFootPlanted;
            }
            set {
                _IsLeftFootPlanted = value;
            }
        }
        /// <summary>
        /// This is the right-hand match to IsLeftFootPlanted at index 3. The two just-planted flags
        /// sit at indices 1 and 2, so each side's pair is split across the ordering rather than
        /// grouped together.
        /// </summary>
        [HashAttribute(1926355455)]
        [EbxFieldMetaAttribute(49, 64u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef IsRightFootPlanted {
            get {
                return _IsRightFootPlanted;
            }
            set {
                _IsRightFootPlanted = value;
            }
        }
        [HashAttribute(930467298)]
        [EbxFieldMetaAttribute(49, 72u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef ATFplantMaxHipsDisplace {
            get {
                return _ATFplantMaxHipsDisplace;
            }
            set {
                _ATFplantMaxHipsDisplace = value;
            }
        }
        [HashAttribute(827137687)]
        [EbxFieldMetaAttribute(49, 80u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef ATFplantMaxJointError {
            get {
                return _ATFplantMaxJointError;
            }
            set {
                _ATFplantMaxJointError = value;
            }
        }
        [HashAttribute(599756637)]
        [EbxFieldMetaAttribute(49, 88u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef ATFplantReplantJointError {
            get {
                return _ATFplantReplantJointError;
            }
            set {
                _ATFplantReplantJointError = value;
            }
        }
        [HashAttribute(890467244)]
        [EbxFieldMetaAttribute(49, 96u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef ATFplantToeCorrectionHeight {
            get {
                return _ATFplantToeCorrectionHeight;
            }
            set {
                _ATFplantToeCorrectionHeight = value;
            }
        }
        /// <summary>
        /// This property follows the same pattern as the others. Its metadata target is
        /// LayoutValueAsset like its neighbours, and nothing in this class constrains what the
        /// referenced value holds.
        /// </summary>
        [HashAttribute(-926614106)]
        [EbxFieldMetaAttribute(49, 104u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef ATFplantMoveVec {
            get {
                return _ATFplantMoveVec;
            }
            set {
                _ATFplantMoveVec = value;
            }
        }
        [HashAttribute(312866490)]
        [EbxFieldMetaAttribute(49, 112u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef ATFMaxToeSpeed {
            get {
                return _ATFMaxToeSpeed;
            }
            set {
                _ATFMaxToeSpeed = value;
            }
        }
        [HashAttribute(-889278911)]
        [EbxFieldMetaAttribute(49, 120u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef ATFplantAugJointsUseToe {
            get {
                return _ATFplantAugJointsUseToe;
            }
            set {
                _ATFplantAugJointsUseToe = value;
            }
        }
        /// <summary>
        /// LeftLegEnabled and RightLegEnabled are separate references at indices 12 and 13. Nothing
        /// links them to the foot-plant flags above, so disabling a leg here leaves those
        /// references untouched.
        /// </summary>
        [HashAttribute(-1177528365)]
        [EbxFieldMetaAttribute(49, 128u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef LeftLegEnabled {
            get {
                return _LeftLegEnabled;
            }
            set {
                _LeftLegEnabled = value;
            }
        }
        [HashAttribute(-1150150307)]
        [EbxFieldMetaAttribute(49, 136u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef RightLegEnabled {
            get {
                return _RightLegEnabled;
            }
            set {
                _RightLegEnabled = value;
            }
        }
        /// <summary>
        /// IsATFEnabled and RigOpFootplantEnabled are two independent references at indices 14 and
        /// 15. This class does not combine them, and neither one overrides the other.
        /// </summary>
        [HashAttribute(-1414285626)]
        [EbxFieldMetaAttribute(49, 144u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef IsATFEnabled {
            get {
                return _IsATFEnabled;
            }
            set {
                _IsATFEnabled = value;
            }
        }
        [HashAttribute(-612874044)]
        [EbxFieldMetaAttribute(49, 152u, typeof(LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef RigOpFootplantEnabled {
            get {
                return _RigOpFootplantEnabled;
            }
            set {
                _RigOpFootplantEnabled = value;
            }
        }
        /// <summary>
        /// This is the only property whose metadata names a type other than LayoutValueAsset.
        /// TelstarEnvironmentAssetsInterface has a property with the same name and the same
        /// HashAttribute value, but that one names its own game-states type.
        /// </summary>
        [HashAttribute(-165325328)]
        [EbxFieldMetaAttribute(49, 160u, typeof(TelstarATFootplantAssetsInterfaceGameStatesAsset), false, 0)]
        [FieldIndexAttribute(16)]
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
