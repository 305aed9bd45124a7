namespace Sdk.Ebx {
    /// <summary>
    /// Each property is described by its hash, its EbxFieldMeta byte offset and its FieldIndex
    /// order, so renaming a property in C# does not move it in the data; changing an offset or hash
    /// does.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)0x30, (byte)0x08, (ushort)0x68, "AnimationTORMETRODataCodeGen")]
    [global::GuidAttribute("8753f388-e51b-40fd-7170-70db19c07d20")]
    [global::TypeInfoGuidAttribute("40fde51b-7071-db70-19c0-7d2071969d6c")]
    [global::HashAttribute(1704384725)]
    public class UpperBodyAssetsInterface : AntAsset
    {
        /// <summary>
        /// Pointer fields sit 8 bytes apart from 0x28 up to 0xd0; inserting a field means shifting
        /// every later offset and FieldIndex to keep the layout consistent.
        /// </summary>
        [global::HashAttribute(1691814352)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x28, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef WallPushBraceAngle
        {
            get
            {
                return _WallPushBraceAngle;
            }
            set
            {
                _WallPushBraceAngle = value;
            }
        }
        
        /// <summary>
        /// Offset 0x30 follows 0x28 by the 8-byte width of a PointerRef slot.
        /// </summary>
        [global::HashAttribute(707494379)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x30, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef WallPushBraceProximity
        {
            get
            {
                return _WallPushBraceProximity;
            }
            set
            {
                _WallPushBraceProximity = value;
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this pointer is typed to LayersControllerAsset rather than
        /// LayoutValueAsset; the typeof argument is what the editor checks a reference against.
        /// </summary>
        [global::HashAttribute(1771137356)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x38, typeof(Sdk.Ebx.LayersControllerAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef WallPushBraceUpperbodyLayer
        {
            get
            {
                return _WallPushBraceUpperbodyLayer;
            }
            set
            {
                _WallPushBraceUpperbodyLayer = value;
            }
        }
        
        [global::HashAttribute(-2001889944)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x40, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef WallPushBraceLeftWeight
        {
            get
            {
                return _WallPushBraceLeftWeight;
            }
            set
            {
                _WallPushBraceLeftWeight = value;
            }
        }
        
        [global::HashAttribute(1160481304)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x48, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef WallPushBraceRightWeight
        {
            get
            {
                return _WallPushBraceRightWeight;
            }
            set
            {
                _WallPushBraceRightWeight = value;
            }
        }
        
        /// <summary>
        /// The arm blend masks point to BlendMaskListAsset, so a LayoutValueAsset cannot be
        /// assigned here through the typed metadata.
        /// </summary>
        [global::HashAttribute(-2132359849)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x50, typeof(Sdk.Ebx.BlendMaskListAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef WallBraceLeftArmBlendMask
        {
            get
            {
                return _WallBraceLeftArmBlendMask;
            }
            set
            {
                _WallBraceLeftArmBlendMask = value;
            }
        }
        
        [global::HashAttribute(71029047)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x58, typeof(Sdk.Ebx.BlendMaskListAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef WallBraceRightArmBlendMask
        {
            get
            {
                return _WallBraceRightArmBlendMask;
            }
            set
            {
                _WallBraceRightArmBlendMask = value;
            }
        }
        
        /// <summary>
        /// Right comes before left in this pair, at 0x60 and 0x68; the order follows the offsets,
        /// not the names.
        /// </summary>
        [global::HashAttribute(707759713)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x60, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef WallShieldRightWeight
        {
            get
            {
                return _WallShieldRightWeight;
            }
            set
            {
                _WallShieldRightWeight = value;
            }
        }
        
        [global::HashAttribute(887754069)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x68, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(9)]
        public Sdk.PointerRef WallShieldLeftWeight
        {
            get
            {
                return _WallShieldLeftWeight;
            }
            set
            {
                _WallShieldLeftWeight = value;
            }
        }
        
        [global::HashAttribute(1846221724)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x70, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(10)]
        public Sdk.PointerRef WallStopExitEnable
        {
            get
            {
                return _WallStopExitEnable;
            }
            set
            {
                _WallStopExitEnable = value;
            }
        }
        
        [global::HashAttribute(1880367791)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x78, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(11)]
        public Sdk.PointerRef SelfPreservationHorizontalAngle
        {
            get
            {
                return _SelfPreservationHorizontalAngle;
            }
            set
            {
                _SelfPreservationHorizontalAngle = value;
            }
        }
        
        [global::HashAttribute(1055860664)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x80, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(12)]
        public Sdk.PointerRef SelfPreservationVerticalAngle
        {
            get
            {
                return _SelfPreservationVerticalAngle;
            }
            set
            {
                _SelfPreservationVerticalAngle = value;
            }
        }
        
        [global::HashAttribute(-286782510)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x88, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(13)]
        public Sdk.PointerRef SelfPreservationHeadShoulderArmLeftWeight
        {
            get
            {
                return _SelfPreservationHeadShoulderArmLeftWeight;
            }
            set
            {
                _SelfPreservationHeadShoulderArmLeftWeight = value;
            }
        }
        
        [global::HashAttribute(-797923516)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x90, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(14)]
        public Sdk.PointerRef SelfPreservationHeadShoulderArmRightWeight
        {
            get
            {
                return _SelfPreservationHeadShoulderArmRightWeight;
            }
            set
            {
                _SelfPreservationHeadShoulderArmRightWeight = value;
            }
        }
        
        [global::HashAttribute(-627972305)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0x98, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(15)]
        public Sdk.PointerRef SelfPreservationHeadShoulderLeftWeight
        {
            get
            {
                return _SelfPreservationHeadShoulderLeftWeight;
            }
            set
            {
                _SelfPreservationHeadShoulderLeftWeight = value;
            }
        }
        
        [global::HashAttribute(1972809228)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0xa0, typeof(Sdk.Ebx.LayoutValueAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(16)]
        public Sdk.PointerRef SelfPreservationHeadShoulderRightWeight
        {
            get
            {
                return _SelfPreservationHeadShoulderRightWeight;
            }
            set
            {
                _SelfPreservationHeadShoulderRightWeight = value;
            }
        }
        
        /// <summary>
        /// The second layer controller reference, again typed to LayersControllerAsset.
        /// </summary>
        [global::HashAttribute(880401629)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0xa8, typeof(Sdk.Ebx.LayersControllerAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(17)]
        public Sdk.PointerRef SelfPreservationUpperBodyLayer
        {
            get
            {
                return _SelfPreservationUpperBodyLayer;
            }
            set
            {
                _SelfPreservationUpperBodyLayer = value;
            }
        }
        
        [global::HashAttribute(-790642461)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0xb0, typeof(Sdk.Ebx.BlendMaskListAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(18)]
        public Sdk.PointerRef SelfPreservationRightBlendMask
        {
            get
            {
                return _SelfPreservationRightBlendMask;
            }
            set
            {
                _SelfPreservationRightBlendMask = value;
            }
        }
        
        [global::HashAttribute(2103549572)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0xb8, typeof(Sdk.Ebx.BlendMaskListAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(19)]
        public Sdk.PointerRef SelfPreservationLeftBlendMask
        {
            get
            {
                return _SelfPreservationLeftBlendMask;
            }
            set
            {
                _SelfPreservationLeftBlendMask = value;
            }
        }
        
        [global::HashAttribute(1182088742)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0xc0, typeof(Sdk.Ebx.BlendMaskListAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(20)]
        public Sdk.PointerRef SelfPreservationRightNoArmBlendMask
        {
            get
            {
                return _SelfPreservationRightNoArmBlendMask;
            }
            set
            {
                _SelfPreservationRightNoArmBlendMask = value;
            }
        }
        
        [global::HashAttribute(713327631)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0xc8, typeof(Sdk.Ebx.BlendMaskListAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(21)]
        public Sdk.PointerRef SelfPreservationLeftNoArmBlendMask
        {
            get
            {
                return _SelfPreservationLeftNoArmBlendMask;
            }
            set
            {
                _SelfPreservationLeftNoArmBlendMask = value;
            }
        }
        
        /// <summary>
        /// The final pointer at 0xd0 is typed to UpperBodyAssetsInterfaceGameStatesAsset, the table
        /// asset declared alongside; field index 22 closes the sequence that starts at 1.
        /// </summary>
        [global::HashAttribute(-165325328)]
        [global::EbxFieldMetaAttribute((ushort)0x31, 0xd0, typeof(Sdk.Ebx.UpperBodyAssetsInterfaceGameStatesAsset), false, (ushort)0x0000)]
        [global::FieldIndexAttribute(22)]
        public Sdk.PointerRef DIGameStatesAsset
        {
            get
            {
                return _DIGameStatesAsset;
            }
            set
            {
                _DIGameStatesAsset = value;
            }
        }
        /// <summary>
        /// Backing fields are protected so derived record classes can read them without going
        /// through the property.
        /// </summary>
        protected Sdk.PointerRef _WallPushBraceAngle;
        
        protected Sdk.PointerRef _WallPushBraceProximity;
        
        protected Sdk.PointerRef _WallPushBraceUpperbodyLayer;
        
        protected Sdk.PointerRef _WallPushBraceLeftWeight;
        
        protected Sdk.PointerRef _WallPushBraceRightWeight;
        
        protected Sdk.PointerRef _WallBraceLeftArmBlendMask;
        
        protected Sdk.PointerRef _WallBraceRightArmBlendMask;
        
        protected Sdk.PointerRef _WallShieldRightWeight;
        
        protected Sdk.PointerRef _WallShieldLeftWeight;
        
        protected Sdk.PointerRef _WallStopExitEnable;
        
        protected Sdk.PointerRef _SelfPreservationHorizontalAngle;
        
        protected Sdk.PointerRef _SelfPreservationVerticalAngle;
        
        protected Sdk.PointerRef _SelfPreservationHeadShoulderArmLeftWeight;
        
        protected Sdk.PointerRef _SelfPreservationHeadShoulderArmRightWeight;
        
        protected Sdk.PointerRef _SelfPreservationHeadShoulderLeftWeight;
        
        protected Sdk.PointerRef _SelfPreservationHeadShoulderRightWeight;
        
        protected Sdk.PointerRef _SelfPreservationUpperBodyLayer;
        
        protected Sdk.PointerRef _SelfPreservationRightBlendMask;
        
        protected Sdk.PointerRef _SelfPreservationLeftBlendMask;
        
        protected Sdk.PointerRef _SelfPreservationRightNoArmBlendMask;
        
        protected Sdk.PointerRef _SelfPreservationLeftNoArmBlendMask;
        
        protected Sdk.PointerRef _DIGameStatesAsset;
    }
}
