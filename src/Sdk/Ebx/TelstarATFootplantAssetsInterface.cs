namespace Sdk.Ebx {
    /// <summary>
    /// Instances are 80 bytes with 8-byte alignment; the sixteen 8-byte pointer fields fill offsets
    /// 40 through 167, so each field's offset in its attribute must match this layout or reads and
    /// writes land on the wrong bytes.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)80, "AnimationTORMETRODataCodeGen")]
    [global::GuidAttribute("753c8719-aad1-4c13-607c-938565cbc7ad")]
    [global::HashAttribute(361092528)]
    public class TelstarATFootplantAssetsInterface : AntAsset {
        /// <summary>
        /// Backing fields are plain storage; the binary layout comes only from the attributes on
        /// the properties, not from the declaration order here.
        /// </summary>
        protected Sdk.PointerRef _IsLeftFootJustPlanted;
        protected Sdk.PointerRef _IsRightFootJustPlanted;
        protected Sdk.PointerRef _IsLeftFootPlanted;
        protected Sdk.PointerRef _IsRightFootPlanted;
        protected Sdk.PointerRef _ATFplantMaxHipsDisplace;
        protected Sdk.PointerRef _ATFplantMaxJointError;
        protected Sdk.PointerRef _ATFplantReplantJointError;
        protected Sdk.PointerRef _ATFplantToeCorrectionHeight;
        protected Sdk.PointerRef _ATFplantMoveVec;
        protected Sdk.PointerRef _ATFMaxToeSpeed;
        protected Sdk.PointerRef _ATFplantAugJointsUseToe;
        protected Sdk.PointerRef _LeftLegEnabled;
        protected Sdk.PointerRef _RightLegEnabled;
        protected Sdk.PointerRef _IsATFEnabled;
        protected Sdk.PointerRef _RigOpFootplantEnabled;
        protected Sdk.PointerRef _DIGameStatesAsset;
        /// <summary>
        /// The hash identifies the field by name in the binary data, and FieldIndex gives its
        /// order; offsets step by 8 from 40 because every field here is an 8-byte pointer.
        /// </summary>
        [global::HashAttribute(1117274220)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef IsLeftFootJustPlanted {
            get {
                return _IsLeftFootJustPlanted;
            }
            set {
                _IsLeftFootJustPlanted = value;
            }
        }
        [global::HashAttribute(-1556699421)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef IsRightFootJustPlanted {
            get {
                return _IsRightFootJustPlanted;
            }
            set {
                _IsRightFootJustPlanted = value;
            }
        }
        [global::HashAttribute(1563804737)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef IsLeftFootPlanted {
            get {
                return _IsLeftFootPlanted;
            }
            set {
                _IsLeftFootPlanted = value;
            }
        }
        [global::HashAttribute(1926355455)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef IsRightFootPlanted {
            get {
                return _IsRightFootPlanted;
            }
            set {
                _IsRightFootPlanted = value;
            }
        }
        /// <summary>
        /// Offsets keep rising by 8 per field: index 5 sits at 72, which is 40 + (5 - 1) * 8.
        /// </summary>
        [global::HashAttribute(930467298)]
        [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef ATFplantMaxHipsDisplace {
            get {
                return _ATFplantMaxHipsDisplace;
            }
            set {
                _ATFplantMaxHipsDisplace = value;
            }
        }
        [global::HashAttribute(827137687)]
        [global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef ATFplantMaxJointError {
            get {
                return _ATFplantMaxJointError;
            }
            set {
                _ATFplantMaxJointError = value;
            }
        }
        [global::HashAttribute(599756637)]
        [global::EbxFieldMetaAttribute((ushort)49, 88u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef ATFplantReplantJointError {
            get {
                return _ATFplantReplantJointError;
            }
            set {
                _ATFplantReplantJointError = value;
            }
        }
        [global::HashAttribute(890467244)]
        [global::EbxFieldMetaAttribute((ushort)49, 96u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef ATFplantToeCorrectionHeight {
            get {
                return _ATFplantToeCorrectionHeight;
            }
            set {
                _ATFplantToeCorrectionHeight = value;
            }
        }
        [global::HashAttribute(-926614106)]
        [global::EbxFieldMetaAttribute((ushort)49, 104u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(9)]
        public Sdk.PointerRef ATFplantMoveVec {
            get {
                return _ATFplantMoveVec;
            }
            set {
                _ATFplantMoveVec = value;
            }
        }
        [global::HashAttribute(312866490)]
        [global::EbxFieldMetaAttribute((ushort)49, 112u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(10)]
        public Sdk.PointerRef ATFMaxToeSpeed {
            get {
                return _ATFMaxToeSpeed;
            }
            set {
                _ATFMaxToeSpeed = value;
            }
        }
        [global::HashAttribute(-889278911)]
        [global::EbxFieldMetaAttribute((ushort)49, 120u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(11)]
        public Sdk.PointerRef ATFplantAugJointsUseToe {
            get {
                return _ATFplantAugJointsUseToe;
            }
            set {
                _ATFplantAugJointsUseToe = value;
            }
        }
        [global::HashAttribute(-1177528365)]
        [global::EbxFieldMetaAttribute((ushort)49, 128u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(12)]
        public Sdk.PointerRef LeftLegEnabled {
            get {
                return _LeftLegEnabled;
            }
            set {
                _LeftLegEnabled = value;
            }
        }
        [global::HashAttribute(-1150150307)]
        [global::EbxFieldMetaAttribute((ushort)49, 136u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(13)]
        public Sdk.PointerRef RightLegEnabled {
            get {
                return _RightLegEnabled;
            }
            set {
                _RightLegEnabled = value;
            }
        }
        [global::HashAttribute(-1414285626)]
        [global::EbxFieldMetaAttribute((ushort)49, 144u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(14)]
        public Sdk.PointerRef IsATFEnabled {
            get {
                return _IsATFEnabled;
            }
            set {
                _IsATFEnabled = value;
            }
        }
        [global::HashAttribute(-612874044)]
        [global::EbxFieldMetaAttribute((ushort)49, 152u, typeof(LayoutValueAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(15)]
        public Sdk.PointerRef RigOpFootplantEnabled {
            get {
                return _RigOpFootplantEnabled;
            }
            set {
                _RigOpFootplantEnabled = value;
            }
        }
        /// <summary>
        /// This is the only field typed to a class other than LayoutValueAsset; the hash matches
        /// the DIGameStatesAsset field in TelstarEnvironmentAssetsInterface, so fields with the
        /// same name share one hash.
        /// </summary>
        [global::HashAttribute(-165325328)]
        [global::EbxFieldMetaAttribute((ushort)49, 160u, typeof(TelstarATFootplantAssetsInterfaceGameStatesAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(16)]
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
