using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Meta: Size(32) Alignment(8) Type(Class) BaseOffset(8) Version(0) DataOffsetTag(0) Persistent(0x1c) Flags(0x0) TypeFlags(0xd)
    /// </summary>
    [GuidAttribute("2ebb718f-9f2e-dc52-6cfd-502282fe9980")]
    [TypeInfoGuidAttribute("dc529f2e-fd6c-2250-82fe-9980ade2bef8")]
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCommon")]
    [HashAttribute(167381747)]
    public class GestureAsset : GestureMatchAsset
    {
        // members
        protected List<PointerRef> _Steps = new List<PointerRef>();

        // properties
        /// <summary>
        /// Meta: Flags(0x533) Offset(48) Alignment(8) | Type(array[PointerRef]) Category(AnimationCommon) Index(3)
        /// </summary>
        [HashAttribute(590840427)]
        [EbxFieldMetaAttribute(68, 48, typeof(GestureStepAsset), true, 48)]
        [FieldIndex(3)]
        public List<PointerRef> Steps
        {
            // Steps is ordered; the serializer writes the list elements in list order, and each is
            // typed in the metadata as GestureStepAsset.
            get
            {
                return _Steps;
            }
            set
            {
                _Steps = value;
            }
        }
    }

    /// <summary>
    /// Meta: Size(40) Alignment(8) Type(Class) BaseOffset(8) Version(0) DataOffsetTag(0) Persistent(0x14) Flags(0x0) TypeFlags(0xd)
    /// </summary>
    [GuidAttribute("7212c539-2855-3f65-7b57-4b3c9d869fad")]
    [TypeInfoGuidAttribute("3f652855-577b-3c4b-9d86-9fad37e646e3")]
    [EbxClassMetaAttribute(48, 8, 40, "AnimationCommon")]
    [HashAttribute(-712150742)]
    public class GestureConfigAsset : AntAsset
    {
        // members
        protected List<PointerRef> _DependsOn = new List<PointerRef>();
        /// <summary>
        /// The list fields start empty so they can be read from or appended to before any
        /// assignment.
        /// </summary>
        protected List<PointerRef> _GestureMappings = new List<PointerRef>();
        protected PointerRef _TriggerReset;
        protected PointerRef _EnabledValue;
        /// <summary>
        /// VirtualMappings holds raw 64-bit values, not references, so no target type is recorded
        /// for it.
        /// </summary>
        protected List<long> _VirtualMappings = new List<long>();
        protected bool _StopAtFirstMatcher;

        // properties
        /// <summary>
        /// Meta: Flags(0x533) Offset(40) Alignment(8) | Type(array[PointerRef]) Category(AnimationCommon) Index(1)
        /// </summary>
        [HashAttribute(-552619439)]
        [EbxFieldMetaAttribute(68, 40, typeof(GestureConfigAsset), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> DependsOn
        {
            // DependsOn is typed in the metadata as GestureConfigAsset, so a config can point at
            // other configs, including itself; nothing here checks for cycles.
            get
            {
                return _DependsOn;
            }
            set
            {
                _DependsOn = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x533) Offset(48) Alignment(8) | Type(array[PointerRef]) Category(AnimationCommon) Index(2)
        /// </summary>
        [HashAttribute(1100594741)]
        [EbxFieldMetaAttribute(68, 48, typeof(GestureToSignalMappingAsset), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> GestureMappings
        {
            get
            {
                return _GestureMappings;
            }
            set
            {
                _GestureMappings = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(56) Alignment(8) | Type(PointerRef) Category(AnimationCommon) Index(3)
        /// </summary>
        [HashAttribute(-1305565027)]
        [EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false)]
        [FieldIndex(3)]
        public PointerRef TriggerReset
        {
            get
            {
                return _TriggerReset;
            }
            set
            {
                _TriggerReset = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x31) Offset(64) Alignment(8) | Type(PointerRef) Category(AnimationCommon) Index(4)
        /// </summary>
        [HashAttribute(190780434)]
        [EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false)]
        [FieldIndex(4)]
        public PointerRef EnabledValue
        {
            get
            {
                return _EnabledValue;
            }
            set
            {
                _EnabledValue = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x533) Offset(72) Alignment(8) | Type(array[int64]) Category(AnimationCommon) Index(5)
        /// </summary>
        [HashAttribute(-1941321114)]
        [EbxFieldMetaAttribute(68, 72, null, true, 16659)]
        [FieldIndex(5)]
        public List<long> VirtualMappings
        {
            get
            {
                return _VirtualMappings;
            }
            set
            {
                _VirtualMappings = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x403) Offset(80) Alignment(1) | Type(bool) Category(AnimationCommon) Index(6)
        /// </summary>
        [HashAttribute(1537402051)]
        [EbxFieldMetaAttribute(16547, 80, null, false)]
        [FieldIndex(6)]
        public bool StopAtFirstMatcher
        {
            get
            {
                return _StopAtFirstMatcher;
            }
            set
            {
                _StopAtFirstMatcher = value;
            }
        }
    }

    /// <summary>
    /// Meta: Size(40) Alignment(8) Type(Class) BaseOffset(32) Version(0) DataOffsetTag(0) Persistent(0x8) Flags(0x0) TypeFlags(0x5)
    /// </summary>
    [GuidAttribute("876c3cd1-5dd1-e110-2e9a-6e77b9dfc885")]
    [TypeInfoGuidAttribute("e1105dd1-9a2e-776e-b9df-c885dce4dff0")]
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCommon")]
    [HashAttribute(246670678)]
    public class GestureStepAsset : AntAsset
    {
        // members
        protected List<PointerRef> _Matchers = new List<PointerRef>();
        /// <summary>
        /// MinTicks and MaxTicks are stored independently; nothing here enforces that MinTicks is
        /// no greater than MaxTicks.
        /// </summary>
        protected float _MinTicks;
        protected float _MaxTicks;
        protected bool _KeepMatching;

        // properties
        /// <summary>
        /// Meta: Flags(0x533) Offset(40) Alignment(8) | Type(array[PointerRef]) Category(AnimationCommon) Index(1)
        /// </summary>
        [HashAttribute(1548242932)]
        [EbxFieldMetaAttribute(68, 40, typeof(GestureMatchAsset), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> Matchers
        {
            // Matchers are typed in the metadata as GestureMatchAsset, and GestureAsset derives
            // from that type, so a step can reference whole gestures as matchers.
            get
            {
                return _Matchers;
            }
            set
            {
                _Matchers = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(48) Alignment(4) | Type(float32) Category(AnimationCommon) Index(2)
        /// </summary>
        [HashAttribute(745928363)]
        [EbxFieldMetaAttribute(16691, 48, null, false)]
        [FieldIndex(2)]
        public float MinTicks
        {
            get
            {
                return _MinTicks;
            }
            set
            {
                _MinTicks = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x413) Offset(52) Alignment(4) | Type(float32) Category(AnimationCommon) Index(3)
        /// </summary>
        [HashAttribute(1235216752)]
        [EbxFieldMetaAttribute(16691, 52, null, false)]
        [FieldIndex(3)]
        public float MaxTicks
        {
            get
            {
                return _MaxTicks;
            }
            set
            {
                _MaxTicks = value;
            }
        }

        /// <summary>
        /// Meta: Flags(0x403) Offset(56) Alignment(1) | Type(bool) Category(AnimationCommon) Index(4)
        /// </summary>
        [HashAttribute(2131924979)]
        [EbxFieldMetaAttribute(16547, 56, null, false)]
        [FieldIndex(4)]
        public bool KeepMatching
        {
            get
            {
                return _KeepMatching;
            }
            set
            {
                _KeepMatching = value;
            }
        }
    }
}
