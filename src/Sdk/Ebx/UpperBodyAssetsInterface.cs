/*
 * Declares an animation data asset that holds 22 pointer references, each kept in a protected
 * field behind a get/set property that stores and returns it unchanged. The pointers form two
 * sets, wall push/brace/shield/stop and self-preservation, plus one pointer to the game-states
 * table type declared alongside. Each set combines LayoutValueAsset values, one
 * LayersControllerAsset layer and BlendMaskListAsset masks. No property validates, converts or
 * depends on another, so the fields can be assigned in any order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x68, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("8753f388-e51b-40fd-7170-70db19c07d20")]
    [TypeInfoGuidAttribute("40fde51b-7071-db70-19c0-7d2071969d6c")]
    [HashAttribute(1704384725)]
    public class UpperBodyAssetsInterface : AntAsset
    {
        /// <summary>
        /// Every property here has the same shape: the getter returns the backing field and the
        /// setter overwrites it without any check, so a PointerRef is read back exactly as
        /// assigned. The typeof argument of EbxFieldMetaAttribute records the asset type declared
        /// for the pointer, LayoutValueAsset in this case. The C# property type is PointerRef for
        /// all 22 fields, so the compiler does not stop a pointer to some other asset type from
        /// being stored.
        /// </summary>
        [HashAttribute(1691814352)]
        [EbxFieldMetaAttribute(0x31, 0x28, typeof(Sdk.Ebx.LayoutValueAsset), false, 0x0000)]
        [FieldIndexAttribute(1)]
        public PointerRef WallPushBraceAngle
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
        /// Across the class, the second EbxFieldMetaAttribute argument rises by 0x08 per field,
        /// from 0x28 at index 1 to 0xd0 at index 22, in step with FieldIndexAttribute. A field
        /// added or removed in the middle therefore has to keep both sequences consistent.
        /// </summary>
        [HashAttribute(707494379)]
        [EbxFieldMetaAttribute(0x31, 0x30, typeof(Sdk.Ebx.LayoutValueAsset), false, 0x0000)]
        [FieldIndexAttribute(2)]
        public PointerRef WallPushBraceProximity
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
        /// This is the only LayersControllerAsset pointer in the wall set. Its counterpart in the
        /// self-preservation set is SelfPreservationUpperBodyLayer at index 17. The two names
        /// differ in the case of "body", so lookups by name must use each spelling as it stands.
        /// </summary>
        [HashAttribute(1771137356)]
        [EbxFieldMetaAttribute(0x31, 0x38, typeof(Sdk.Ebx.LayersControllerAsset), false, 0x0000)]
        [FieldIndexAttribute(3)]
        public PointerRef WallPushBraceUpperbodyLayer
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
        
        /// <summary>
        /// The left and right brace weights are separate pointers at indices 4 and 5. They may
        /// reference different LayoutValueAsset objects, and nothing in this class ties them
        /// together or requires both to be set.
        /// </summary>
        [HashAttribute(-2001889944)]
        [EbxFieldMetaAttribute(0x31, 0x40, typeof(Sdk.Ebx.LayoutValueAsset), false, 0x0000)]
        [FieldIndexAttribute(4)]
        public PointerRef WallPushBraceLeftWeight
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
        
        [HashAttribute(1160481304)]
        [EbxFieldMetaAttribute(0x31, 0x48, typeof(Sdk.Ebx.LayoutValueAsset), false, 0x0000)]
        [FieldIndexAttribute(5)]
        public PointerRef WallPushBraceRightWeight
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
        /// The blend-mask pointers declare BlendMaskListAsset as their target instead of
        /// LayoutValueAsset. The wall set has two of them (left arm at 6, right arm at 7), and the
        /// self-preservation set has four (indices 18 to 21).
        /// </summary>
        [HashAttribute(-2132359849)]
        [EbxFieldMetaAttribute(0x31, 0x50, typeof(Sdk.Ebx.BlendMaskListAsset), false, 0x0000)]
        [FieldIndexAttribute(6)]
        public PointerRef WallBraceLeftArmBlendMask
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
        
        [HashAttribute(71029047)]
        [EbxFieldMetaAttribute(0x31, 0x58, typeof(Sdk.Ebx.BlendMaskListAsset), false, 0x0000)]
        [FieldIndexAttribute(7)]
        public PointerRef WallBraceRightArmBlendMask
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
        /// Unlike the brace weights, the shield weights list right before left (right at index 8,
        /// 0x60; left at 9, 0x68), and the full self-preservation masks do the same. The numbers
        /// sit in each property's own attributes, so swapping names or attributes to make the order
        /// symmetric would change which slot each name maps to.
        /// </summary>
        [HashAttribute(707759713)]
        [EbxFieldMetaAttribute(0x31, 0x60, typeof(Sdk.Ebx.LayoutValueAsset), false, 0x0000)]
        [FieldIndexAttribute(8)]
        public PointerRef WallShieldRightWeight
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
        
        [HashAttribute(887754069)]
        [EbxFieldMetaAttribute(0x31, 0x68, typeof(Sdk.Ebx.LayoutValueAsset), false, 0x0000)]
        [FieldIndexAttribute(9)]
        public PointerRef WallShieldLeftWeight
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
        
        /// <summary>
        /// This is a PointerRef to a LayoutValueAsset like the weights, not a bool. Its value is
        /// whatever the referenced asset supplies, not a flag stored on this object.
        /// </summary>
        [HashAttribute(1846221724)]
        [EbxFieldMetaAttribute(0x31, 0x70, typeof(Sdk.Ebx.LayoutValueAsset), false, 0x0000)]
        [FieldIndexAttribute(10)]
        public PointerRef WallStopExitEnable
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
        
        /// <summary>
        /// This starts the self-preservation fields, indices 11 to 21. The horizontal and vertical
        /// angles are two separate pointers, at 11 and 12.
        /// </summary>
        [HashAttribute(1880367791)]
        [EbxFieldMetaAttribute(0x31, 0x78, typeof(Sdk.Ebx.LayoutValueAsset), false, 0x0000)]
        [FieldIndexAttribute(11)]
        public PointerRef SelfPreservationHorizontalAngle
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
        
        [HashAttribute(1055860664)]
        [EbxFieldMetaAttribute(0x31, 0x80, typeof(Sdk.Ebx.LayoutValueAsset), false, 0x0000)]
        [FieldIndexAttribute(12)]
        public PointerRef SelfPreservationVerticalAngle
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
        
        /// <summary>
        /// Four head/shoulder weights follow, in the order arm-left, arm-right, left, right
        /// (indices 13 to 16). The Arm variants and the plain variants are distinct pointers, and
        /// neither is derived from the other.
        /// </summary>
        [HashAttribute(-286782510)]
        [EbxFieldMetaAttribute(0x31, 0x88, typeof(Sdk.Ebx.LayoutValueAsset), false, 0x0000)]
        [FieldIndexAttribute(13)]
        public PointerRef SelfPreservationHeadShoulderArmLeftWeight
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
        
        [HashAttribute(-797923516)]
        [EbxFieldMetaAttribute(0x31, 0x90, typeof(Sdk.Ebx.LayoutValueAsset), false, 0x0000)]
        [FieldIndexAttribute(14)]
        public PointerRef SelfPreservationHeadShoulderArmRightWeight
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
        
        [HashAttribute(-627972305)]
        [EbxFieldMetaAttribute(0x31, 0x98, typeof(Sdk.Ebx.LayoutValueAsset), false, 0x0000)]
        [FieldIndexAttribute(15)]
        public PointerRef SelfPreservationHeadShoulderLeftWeight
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
        
        [HashAttribute(1972809228)]
        [EbxFieldMetaAttribute(0x31, 0xa0, typeof(Sdk.Ebx.LayoutValueAsset), false, 0x0000)]
        [FieldIndexAttribute(16)]
        public PointerRef SelfPreservationHeadShoulderRightWeight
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
        
        [HashAttribute(880401629)]
        [EbxFieldMetaAttribute(0x31, 0xa8, typeof(Sdk.Ebx.LayersControllerAsset), false, 0x0000)]
        [FieldIndexAttribute(17)]
        public PointerRef SelfPreservationUpperBodyLayer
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
        
        [HashAttribute(-790642461)]
        [EbxFieldMetaAttribute(0x31, 0xb0, typeof(Sdk.Ebx.BlendMaskListAsset), false, 0x0000)]
        [FieldIndexAttribute(18)]
        public PointerRef SelfPreservationRightBlendMask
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
        
        [HashAttribute(2103549572)]
        [EbxFieldMetaAttribute(0x31, 0xb8, typeof(Sdk.Ebx.BlendMaskListAsset), false, 0x0000)]
        [FieldIndexAttribute(19)]
        public PointerRef SelfPreservationLeftBlendMask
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
        
        /// <summary>
        /// The NoArm masks at 20 and 21 sit beside the full left/right masks at 18 and 19. All four
        /// are independent pointers, and this class does not choose between them.
        /// </summary>
        [HashAttribute(1182088742)]
        [EbxFieldMetaAttribute(0x31, 0xc0, typeof(Sdk.Ebx.BlendMaskListAsset), false, 0x0000)]
        [FieldIndexAttribute(20)]
        public PointerRef SelfPreservationRightNoArmBlendMask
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
        
        [HashAttribute(713327631)]
        [EbxFieldMetaAttribute(0x31, 0xc8, typeof(Sdk.Ebx.BlendMaskListAsset), false, 0x0000)]
        [FieldIndexAttribute(21)]
        public PointerRef SelfPreservationLeftNoArmBlendMask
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
        /// This is the last field, index 22 at 0xd0. Its declared target is
        /// UpperBodyAssetsInterfaceGameStatesAsset, which adds no fields of its own to
        /// TableValueAsset.
        /// </summary>
        [HashAttribute(-165325328)]
        [EbxFieldMetaAttribute(0x31, 0xd0, typeof(Sdk.Ebx.UpperBodyAssetsInterfaceGameStatesAsset), false, 0x0000)]
        [FieldIndexAttribute(22)]
        public PointerRef DIGameStatesAsset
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
        /// The backing fields are protected, so subclasses can read or write them directly and
        /// bypass the properties. None has an initializer, so each starts as default(PointerRef)
        /// until assigned.
        /// </summary>
        protected PointerRef _WallPushBraceAngle;
        
        protected PointerRef _WallPushBraceProximity;
        
        protected PointerRef _WallPushBraceUpperbodyLayer;
        
        protected PointerRef _WallPushBraceLeftWeight;
        
        protected PointerRef _WallPushBraceRightWeight;
        
        protected PointerRef _WallBraceLeftArmBlendMask;
        
        protected PointerRef _WallBraceRightArmBlendMask;
        
        protected PointerRef _WallShieldRightWeight;
        
        protected PointerRef _WallShieldLeftWeight;
        
        protected PointerRef _WallStopExitEnable;
        
        protected PointerRef _SelfPreservationHorizontalAngle;
        
        protected PointerRef _SelfPreservationVerticalAngle;
        
        protected PointerRef _SelfPreservationHeadShoulderArmLeftWeight;
        
        protected PointerRef _SelfPreservationHeadShoulderArmRightWeight;
        
        protected PointerRef _SelfPreservationHeadShoulderLeftWeight;
        
        protected PointerRef _SelfPreservationHeadShoulderRightWeight;
        
        protected PointerRef _SelfPreservationUpperBodyLayer;
        
        protected PointerRef _SelfPreservationRightBlendMask;
        
        protected PointerRef _SelfPreservationLeftBlendMask;
        
        protected PointerRef _SelfPreservationRightNoArmBlendMask;
        
        protected PointerRef _SelfPreservationLeftNoArmBlendMask;
        
        protected PointerRef _DIGameStatesAsset;
    }
}
