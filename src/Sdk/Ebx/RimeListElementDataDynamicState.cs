/*
 * A plain data holder: twenty-two get/set properties over protected fields, plus value-style
 * Equals and GetHashCode that read every one of those fields. Setters only store the value they
 * are given, with no checks and no change tracking, so any int, float or reference, null included,
 * is accepted. Equals and GetHashCode visit the fields in declaration order, which is not the
 * order of the FieldIndexAttribute values. Each field with an initialiser gets its own new
 * instance, so two newly built objects share no list or nested object.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 16, 352, "RimeElements")]
    [GuidAttribute("10f3d091-1d33-77ca-b7fb-de3a92121a0b")]
    [HashAttribute(1769949586)]
    public class RimeListElementDataDynamicState
    {
        [HashAttribute(1595168748)]
        [EbxFieldMetaAttribute(34, 0u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public RimeBaseLayoutData BaseLayoutData
        {
            get
            {
                return _BaseLayoutData;
            }
            // Stores the reference as given. A null here does not break Equals, because Equals
            // reaches this field through object.Equals.
            set
            {
                ;
                _BaseLayoutData = value;
                ;
            }
        }
        [HashAttribute(-702851403), EbxFieldMetaAttribute(68, 256u, typeof(RimeDataHandle), true, 34), FieldIndexAttribute(7)]
        public System.Collections.Generic.List<RimeDataHandle> Children
        {
            get
            {
                return _Children;
            }
            // The caller's list itself is stored, not a copy. Two objects given the same list
            // share it and see each other's Add and Remove calls, and Equals treats them as equal
            // on this field whatever the list holds.
            set
            {
                ;
                _Children = value;
                ;
            }
        }
        [HashAttribute(-1600112001), EbxFieldMetaAttribute(49, 264u, typeof(RimeScrollAnimationStyleBase), false, 0), FieldIndexAttribute(13)]
        public PointerRef ScrollAnimationStyle
        {
            get
            {
                return _ScrollAnimationStyle;
            }
            set
            {
                ;
                _ScrollAnimationStyle = value;
                ;
            }
        }
        [HashAttribute(-1630253901), EbxFieldMetaAttribute(16418, 272u, null, false, 0), FieldIndexAttribute(15)]
        public RimeListElementVirtualizationData VirtualizationData
        {
            get
            {
                return _VirtualizationData;
            }
            set
            {
                ;
                _VirtualizationData = value;
                ;
            }
        }
        [HashAttribute(-127199952), EbxFieldMetaAttribute(16418, 296u, null, false, 0), FieldIndexAttribute(12)]
        public RimeEdgeSizes InputPadding
        {
            get
            {
                return _InputPadding;
            }
            set
            {
                ;
                _InputPadding = value;
                ;
            }
        }
        [HashAttribute(278825494), EbxFieldMetaAttribute(16418, 312u, null, false, 0), FieldIndexAttribute(19)]
        public Vec2 MaxOverscroll
        {
            get
            {
                return _MaxOverscroll;
            }
            set
            {
                ;
                _MaxOverscroll = value;
                ;
            }
        }
        [HashAttribute(1380444433), EbxFieldMetaAttribute(16418, 320u, null, false, 0), FieldIndexAttribute(16)]
        public Vec2 DesiredScrollPosition
        {
            get
            {
                return _DesiredScrollPosition;
            }
            set
            {
                ;
                _DesiredScrollPosition = value;
                ;
            }
        }
        [HashAttribute(1695452643), EbxFieldMetaAttribute(16517, 328u, null, false, 0), FieldIndexAttribute(3)]
        public RimeOrientation Orientation
        {
            get
            {
                return _Orientation;
            }
            set
            {
                ;
                _Orientation = value;
                ;
            }
        }
        [HashAttribute(31960446), EbxFieldMetaAttribute(16517, 332u, null, false, 0), FieldIndexAttribute(2)]
        public RimeStackSizeDistribution SizeDistribution
        {
            get
            {
                return _SizeDistribution;
            }
            set
            {
                ;
                _SizeDistribution = value;
                ;
            }
        }
        /// <summary>
        /// There is no range check: negative and out-of-range values are stored as they are, and
        /// the field starts at 0. HoveredIndex and OldFocusedIndex behave the same way.
        /// </summary>
        [HashAttribute(1394379811), EbxFieldMetaAttribute(16627, 336u, null, false, 0), FieldIndexAttribute(8)]
        public int FocusedIndex
        {
            get
            {
                return _FocusedIndex;
            }
            set
            {
                ;
                _FocusedIndex = value;
                ;
            }
        }
        [HashAttribute(-2000427129), EbxFieldMetaAttribute(16691, 340u, null, false, 0), FieldIndexAttribute(1)]
        public float ItemSpacing
        {
            get
            {
                return _ItemSpacing;
            }
            set
            {
                ;
                _ItemSpacing = value;
                ;
            }
        }
        [HashAttribute(20281195), EbxFieldMetaAttribute(16643, 344u, null, false, 0), FieldIndexAttribute(21)]
        public uint FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                ;
                _FieldFlagChanged0 = value;
                ;
            }
        }
        [HashAttribute(-116521386), EbxFieldMetaAttribute(16517, 348u, null, false, 0), FieldIndexAttribute(14)]
        public RimeScrollFocusLockBehavior FocusLockBehavior
        {
            get
            {
                return _FocusLockBehavior;
            }
            set
            {
                ;
                _FocusLockBehavior = value;
                ;
            }
        }
        [HashAttribute(406186452), EbxFieldMetaAttribute(16627, 352u, null, false, 0), FieldIndexAttribute(10)]
        public int HoveredIndex
        {
            get
            {
                return _HoveredIndex;
            }
            set
            {
                ;
                _HoveredIndex = value;
                ;
            }
        }
        [HashAttribute(1634056666), EbxFieldMetaAttribute(16691, 356u, null, false, 0), FieldIndexAttribute(0)]
        public float ItemSize
        {
            get
            {
                return _ItemSize;
            }
            set
            {
                ;
                _ItemSize = value;
                ;
            }
        }
        [HashAttribute(-815603312), EbxFieldMetaAttribute(16643, 360u, null, false, 0), FieldIndexAttribute(6)]
        public uint Flags
        {
            get
            {
                return _Flags;
            }
            set
            {
                ;
                _Flags = value;
                ;
            }
        }
        [HashAttribute(-660681515), EbxFieldMetaAttribute(16517, 364u, null, false, 0), FieldIndexAttribute(11)]
        public RimeListItemRenderOrder ItemRenderOrder
        {
            get
            {
                return _ItemRenderOrder;
            }
            set
            {
                ;
                _ItemRenderOrder = value;
                ;
            }
        }
        /// <summary>
        /// This is a separate field from FocusedIndex. Nothing in this class copies one into the
        /// other, so callers that need the previous index must set it themselves before changing
        /// FocusedIndex.
        /// </summary>
        [HashAttribute(-1445004015), EbxFieldMetaAttribute(16627, 368u, null, false, 0), FieldIndexAttribute(9)]
        public int OldFocusedIndex
        {
            get
            {
                return _OldFocusedIndex;
            }
            set
            {
                ;
                _OldFocusedIndex = value;
                ;
            }
        }
        [HashAttribute(382552734), EbxFieldMetaAttribute(16517, 372u, null, false, 0), FieldIndexAttribute(17)]
        public RimeScrollGotoAction ScrollGotoAction
        {
            get
            {
                return _ScrollGotoAction;
            }
            set
            {
                ;
                _ScrollGotoAction = value;
                ;
            }
        }
        [HashAttribute(-121133890), EbxFieldMetaAttribute(16517, 376u, null, false, 0), FieldIndexAttribute(4)]
        public RimeFlowDirection FlowDirection
        {
            get
            {
                return _FlowDirection;
            }
            set
            {
                ;
                _FlowDirection = value;
                ;
            }
        }
        [HashAttribute(2100030672), EbxFieldMetaAttribute(16547, 380u, null, false, 0), FieldIndexAttribute(18)]
        public bool ShouldDesiredScrollPositionLerp
        {
            get
            {
                return _ShouldDesiredScrollPositionLerp;
            }
            set
            {
                ;
                _ShouldDesiredScrollPositionLerp = value;
                ;
            }
        }
        [HashAttribute(1913688855), EbxFieldMetaAttribute(16579, 381u, null, false, 0), FieldIndexAttribute(20)]
        public byte FieldFlagTeleported0
        {
            get
            {
                return _FieldFlagTeleported0;
            }
            set
            {
                ;
                _FieldFlagTeleported0 = value;
                ;
            }
        }
        /// <summary>
        /// Compares BaseLayoutData, VirtualizationData and InputPadding through their own Equals,
        /// the rest with ==; the Children list compares by identity. A derived type still passes
        /// the is check.
        /// </summary>
        public override bool Equals(object obj)
        {
            // `obj is RimeListElementDataDynamicState` already yields false for null, so either
            // test alone rejects a null argument.
            if (obj == null || !(obj is RimeListElementDataDynamicState))
            {
                return false;
            }
            RimeListElementDataDynamicState d = (RimeListElementDataDynamicState)(obj);
            // The && chain stops at the first field that differs, starting with BaseLayoutData.
            // object.Equals returns true for two nulls and false when only one side is null, and
            // only then calls the instance Equals. Because Children is compared by reference, two
            // freshly constructed objects, each with its own empty list, are not equal until one
            // list is assigned to both.
            return ((((((((((((((((((((((object.Equals(BaseLayoutData, d.BaseLayoutData)) && (Children == d.Children)) && (ScrollAnimationStyle == d.ScrollAnimationStyle)) && (object.Equals(VirtualizationData, d.VirtualizationData))) && (object.Equals(InputPadding, d.InputPadding))) && (MaxOverscroll == d.MaxOverscroll)) && (DesiredScrollPosition == d.DesiredScrollPosition)) && (Orientation == d.Orientation)) && (SizeDistribution == d.SizeDistribution)) && (FocusedIndex == d.FocusedIndex)) && (ItemSpacing == d.ItemSpacing)) && (FieldFlagChanged0 == d.FieldFlagChanged0)) && (FocusLockBehavior == d.FocusLockBehavior)) && (HoveredIndex == d.HoveredIndex)) && (ItemSize == d.ItemSize)) && (Flags == d.Flags)) && (ItemRenderOrder == d.ItemRenderOrder)) && (OldFocusedIndex == d.OldFocusedIndex)) && (ScrollGotoAction == d.ScrollGotoAction)) && (FlowDirection == d.FlowDirection)) && (ShouldDesiredScrollPositionLerp == d.ShouldDesiredScrollPositionLerp)) && (FieldFlagTeleported0 == d.FieldFlagTeleported0));
        }
        /// <summary>
        /// FNV-1 style fold, with offset basis 2166136261 and prime 16777619, over the same fields
        /// in the same order as Equals. When a field is added, it must be added to both methods to
        /// keep them consistent. If a field is null, GetHashCode throws. Fields initialised below
        /// start non-null, but a setter can assign null.
        /// </summary>
        public override int GetHashCode()
        {
            // Each step multiplies the running value by the prime and then XORs in the next
            // field's hash. The * operator binds tighter than ^, so the order is multiply first,
            // then XOR. Worked case: byte.GetHashCode returns the byte itself, so
            // FieldFlagTeleported0 = 3 against 0 changes only the two lowest bits of the result.
            // bool hashes to 1 or 0 and goes through one final multiply. List<T> keeps object's
            // reference hash, which matches the identity test on Children. Every hashed field is
            // settable, so changing one while the object is a Dictionary or HashSet key strands it
            // in the wrong bucket.
            return (((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ((BaseLayoutData).GetHashCode())) * FNV1Hash.Prime ^ ((Children).GetHashCode())) * FNV1Hash.Prime ^ ((ScrollAnimationStyle).GetHashCode())) * FNV1Hash.Prime ^ ((VirtualizationData).GetHashCode())) * FNV1Hash.Prime ^ ((InputPadding).GetHashCode())) * FNV1Hash.Prime ^ ((MaxOverscroll).GetHashCode())) * FNV1Hash.Prime ^ ((DesiredScrollPosition).GetHashCode())) * FNV1Hash.Prime ^ ((Orientation).GetHashCode())) * FNV1Hash.Prime ^ ((SizeDistribution).GetHashCode())) * FNV1Hash.Prime ^ ((FocusedIndex).GetHashCode())) * FNV1Hash.Prime ^ ((ItemSpacing).GetHashCode())) * FNV1Hash.Prime ^ ((FieldFlagChanged0).GetHashCode())) * FNV1Hash.Prime ^ ((FocusLockBehavior).GetHashCode())) * FNV1Hash.Prime ^ ((HoveredIndex).GetHashCode())) * FNV1Hash.Prime ^ ((ItemSize).GetHashCode())) * FNV1Hash.Prime ^ ((Flags).GetHashCode())) * FNV1Hash.Prime ^ ((ItemRenderOrder).GetHashCode())) * FNV1Hash.Prime ^ ((OldFocusedIndex).GetHashCode())) * FNV1Hash.Prime ^ ((ScrollGotoAction).GetHashCode())) * FNV1Hash.Prime ^ ((FlowDirection).GetHashCode())) * FNV1Hash.Prime ^ ((ShouldDesiredScrollPositionLerp).GetHashCode())) * FNV1Hash.Prime ^ ((FieldFlagTeleported0).GetHashCode());
        }
        /// <summary>
        /// The getter hands out this same instance, so edits made through BaseLayoutData change
        /// this object's equality and hash.
        /// </summary>
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
        /// <summary>
        /// Starts empty rather than null, so callers can Add straight away.
        /// </summary>
        protected System.Collections.Generic.List<RimeDataHandle> _Children = new System.Collections.Generic.List<RimeDataHandle>();
        /// <summary>
        /// Has no initialiser, so it holds PointerRef's default until a setter runs.
        /// </summary>
        protected PointerRef _ScrollAnimationStyle;
        protected RimeListElementVirtualizationData _VirtualizationData = new RimeListElementVirtualizationData();
        protected RimeEdgeSizes _InputPadding = new RimeEdgeSizes();
        /// <summary>
        /// MaxOverscroll and DesiredScrollPosition each start from their own new Vec2.
        /// </summary>
        protected Vec2 _MaxOverscroll = new Vec2();
        protected Vec2 _DesiredScrollPosition = new Vec2();
        /// <summary>
        /// The enum fields start at their zero value, the numeric fields at 0 and the bool at
        /// false.
        /// </summary>
        protected RimeOrientation _Orientation;
        protected RimeStackSizeDistribution _SizeDistribution;
        protected int _FocusedIndex;
        protected float _ItemSpacing;
        /// <summary>
        /// Same name as the byte FieldFlagChanged0 in RimeListElementDataStaticState, but a uint
        /// here, so values up to uint.MaxValue fit.
        /// </summary>
        protected uint _FieldFlagChanged0;
        protected RimeScrollFocusLockBehavior _FocusLockBehavior;
        protected int _HoveredIndex;
        protected float _ItemSize;
        protected uint _Flags;
        protected RimeListItemRenderOrder _ItemRenderOrder;
        protected int _OldFocusedIndex;
        protected RimeScrollGotoAction _ScrollGotoAction;
        protected RimeFlowDirection _FlowDirection;
        protected bool _ShouldDesiredScrollPositionLerp;
        protected byte _FieldFlagTeleported0;
    }
}
