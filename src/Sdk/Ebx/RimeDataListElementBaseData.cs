/*
 * Defines a data class that extends RimeElementBaseData with 26 list, scroll, focus and item-cache
 * settings. Each setting is a public property that reads and writes its protected backing field
 * with no check, conversion or side effect. The attributes on the class and on each property hold
 * hash, index, GUID and layout metadata, which other code can read through reflection; nothing in
 * this class reads them. Instances share no state and need no call order, so properties may be set
 * in any order at any time.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level attributes hold this type's identifiers; the property attributes below
    /// describe each field in turn, so a property added or removed here needs matching attributes
    /// of its own.
    /// </summary>
    [EbxClassMeta(0x30, 0x10, 0x180, "RimeElementsShared")]
    [Guid("8ca9b55b-5eb9-ba66-5107-ca48cc5d3bc2")]
    [TypeInfoGuid("ba665eb9-0751-48ca-cc5d-3bc204b9fc47")]
    [Hash(0x66358BD0)]
    public class RimeDataListElementBaseData : RimeElementBaseData
    {
        /// <summary>
        /// The hash literal is above int.MaxValue, so unchecked((int)...) keeps its bit pattern as
        /// a negative int (0xA0A03A7F becomes a negative value) instead of failing to compile;
        /// every hash of 0x80000000 or more in this class uses the same form.
        /// </summary>
        [Hash(unchecked((int)0xA0A03A7F))]
        [FieldIndex(31)]
        [EbxFieldMeta(0x31, 0x140, null, false, 0x0)]
        public PointerRef ScrollAnimationStyle
        {
            get
            {
                return _ScrollAnimationStyle;
            }
            set
            {
                _ScrollAnimationStyle = value;
            }
        }
        /// <summary>
        /// Left without an initializer, so it holds the default value of PointerRef until a setter
        /// or subclass assigns it; protected fields let subclasses bypass the property.
        /// </summary>
        protected PointerRef _ScrollAnimationStyle;

        [Hash(0x564AB347)]
        [FieldIndex(20)]
        [EbxFieldMeta(0x193, 0x148, null, false, 0x0)]
        public TypeRef ItemTemplateSelectorFunctionType
        {
            get
            {
                return _ItemTemplateSelectorFunctionType;
            }
            set
            {
                _ItemTemplateSelectorFunctionType = value;
            }
        }
        /// <summary>
        /// The field is initialized with a new TypeRef, so a fresh instance returns a non-null
        /// value from the getter; a caller can still store null through the setter, because it does
        /// no checking.
        /// </summary>
        protected TypeRef _ItemTemplateSelectorFunctionType = new TypeRef();

        [Hash(unchecked((int)0x8F092DCD))]
        [FieldIndex(22)]
        [EbxFieldMeta(0x193, 0x150, null, false, 0x0)]
        public TypeRef ItemIdentitySelectorFunctionType
        {
            get
            {
                return _ItemIdentitySelectorFunctionType;
            }
            set
            {
                _ItemIdentitySelectorFunctionType = value;
            }
        }
        protected TypeRef _ItemIdentitySelectorFunctionType = new TypeRef();

        [Hash(unchecked((int)0xAE46B2F1))]
        [FieldIndex(19)]
        [EbxFieldMeta(0x31, 0x158, typeof(RimeWidgetBlueprint), false, 0x0)]
        public PointerRef ItemTemplate
        {
            get
            {
                return _ItemTemplate;
            }
            set
            {
                _ItemTemplate = value;
            }
        }
        protected PointerRef _ItemTemplate;

        [Hash(0x54B3B99C)]
        [FieldIndex(21)]
        [EbxFieldMeta(0x31, 0x160, typeof(RimeListElementChannel), false, 0x0)]
        public PointerRef Channel
        {
            get
            {
                return _Channel;
            }
            set
            {
                _Channel = value;
            }
        }
        protected PointerRef _Channel;

        [Hash(0x63A3CB83)]
        [FieldIndex(18)]
        [EbxFieldMeta(0x193, 0x168, null, false, 0x0)]
        public TypeRef DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                _DataType = value;
            }
        }
        protected TypeRef _DataType = new TypeRef();

        [Hash(unchecked((int)0xF86B1530))]
        [FieldIndex(29)]
        [EbxFieldMeta(0x20, 0x170, null, false, 0x0)]
        public RimeEdgeSizes InputPadding
        {
            get
            {
                return _InputPadding;
            }
            set
            {
                _InputPadding = value;
            }
        }
        /// <summary>
        /// Starts as a new RimeEdgeSizes rather than being left uninitialized, like the TypeRef
        /// fields above.
        /// </summary>
        protected RimeEdgeSizes _InputPadding = new RimeEdgeSizes();

        [Hash(unchecked((int)0xD412956A))]
        [FieldIndex(43)]
        [EbxFieldMeta(0x20, 0x180, null, false, 0x0)]
        public Vec2 FocusTowardsDirection
        {
            get
            {
                return _FocusTowardsDirection;
            }
            set
            {
                _FocusTowardsDirection = value;
            }
        }
        /// <summary>
        /// Initialized with Vec2's parameterless constructor; the setter stores any Vec2, including
        /// a zero vector, without normalizing it.
        /// </summary>
        protected Vec2 _FocusTowardsDirection = new Vec2();

        [Hash(0x1FC2CCA4)]
        [FieldIndex(36)]
        [EbxFieldMeta(0x4103, 0x188, null, false, 0x0)]
        public UInt32 VisibleItemCount
        {
            get
            {
                return _VisibleItemCount;
            }
            set
            {
                _VisibleItemCount = value;
            }
        }
        /// <summary>
        /// As an unsigned value it cannot be negative, and it defaults to zero; the setter does not
        /// reject zero or any other value.
        /// </summary>
        protected UInt32 _VisibleItemCount;

        [Hash(unchecked((int)0xD89ECCD5))]
        [FieldIndex(25)]
        [EbxFieldMeta(0x4085, 0x18C, null, false, 0x0)]
        public RimeListItemRenderOrder ItemRenderOrder
        {
            get
            {
                return _ItemRenderOrder;
            }
            set
            {
                _ItemRenderOrder = value;
            }
        }
        /// <summary>
        /// Enum field left at the default value of RimeListItemRenderOrder; the setter accepts any
        /// value of the enum type, even one without a named member.
        /// </summary>
        protected RimeListItemRenderOrder _ItemRenderOrder;

        [Hash(0x6478AA7C)]
        [FieldIndex(37)]
        [EbxFieldMeta(0x4103, 0x190, null, false, 0x0)]
        public UInt32 OverflowItemCount
        {
            get
            {
                return _OverflowItemCount;
            }
            set
            {
                _OverflowItemCount = value;
            }
        }
        protected UInt32 _OverflowItemCount;

        [Hash(0x7F1B41A7)]
        [FieldIndex(39)]
        [EbxFieldMeta(0x4103, 0x194, null, false, 0x0)]
        public UInt32 MaxCacheCount
        {
            get
            {
                return _MaxCacheCount;
            }
            set
            {
                _MaxCacheCount = value;
            }
        }
        /// <summary>
        /// Defaults to zero like the other counts; the setter applies no upper limit and no check
        /// against VisibleItemCount or OverflowItemCount.
        /// </summary>
        protected UInt32 _MaxCacheCount;

        [Hash(0x37160444)]
        [FieldIndex(23)]
        [EbxFieldMeta(0x40F3, 0x198, null, false, 0x0)]
        public Int32 DefaultIndex
        {
            get
            {
                return _DefaultIndex;
            }
            set
            {
                _DefaultIndex = value;
            }
        }
        /// <summary>
        /// Because the type is Int32, negative values such as -1 can be stored, and the setter
        /// checks no range against any item count.
        /// </summary>
        protected Int32 _DefaultIndex;

        [Hash(unchecked((int)0xF90E0656))]
        [FieldIndex(33)]
        [EbxFieldMeta(0x4085, 0x19C, null, false, 0x0)]
        public RimeScrollFocusLockBehavior FocusLockBehavior
        {
            get
            {
                return _FocusLockBehavior;
            }
            set
            {
                _FocusLockBehavior = value;
            }
        }
        /// <summary>
        /// Enum field left at the default value of RimeScrollFocusLockBehavior; like
        /// ItemRenderOrder, it is marked with first argument 0x4085.
        /// </summary>
        protected RimeScrollFocusLockBehavior _FocusLockBehavior;

        [Hash(unchecked((int)0xDA3E2251))]
        [FieldIndex(35)]
        [EbxFieldMeta(0x40A3, 0x1A0, null, false, 0x0)]
        public bool EnableListItemVirtualization
        {
            get
            {
                return _EnableListItemVirtualization;
            }
            set
            {
                _EnableListItemVirtualization = value;
            }
        }
        /// <summary>
        /// Every bool field in this class starts as false, since none has an initializer.
        /// </summary>
        protected bool _EnableListItemVirtualization;

        [Hash(unchecked((int)0xF9A3175C))]
        [FieldIndex(28)]
        [EbxFieldMeta(0x40A3, 0x1A1, null, false, 0x0)]
        public bool ClipInput
        {
            get
            {
                return _ClipInput;
            }
            set
            {
                _ClipInput = value;
            }
        }
        protected bool _ClipInput;

        [Hash(0x755F582D)]
        [FieldIndex(24)]
        [EbxFieldMeta(0x40A3, 0x1A2, null, false, 0x0)]
        public bool ResetFocusOnDefaultIndexChanged
        {
            get
            {
                return _ResetFocusOnDefaultIndexChanged;
            }
            set
            {
                _ResetFocusOnDefaultIndexChanged = value;
            }
        }
        protected bool _ResetFocusOnDefaultIndexChanged;

        [Hash(unchecked((int)0x88C2F5F1))]
        [FieldIndex(34)]
        [EbxFieldMeta(0x40A3, 0x1A3, null, false, 0x0)]
        public bool AllowOverscrollForFocusLock
        {
            get
            {
                return _AllowOverscrollForFocusLock;
            }
            set
            {
                _AllowOverscrollForFocusLock = value;
            }
        }
        /// <summary>
        /// Stored separately from FocusLockBehavior; the setters do not keep the two values
        /// consistent with each other.
        /// </summary>
        protected bool _AllowOverscrollForFocusLock;

        [Hash(0x215BB265)]
        [FieldIndex(42)]
        [EbxFieldMeta(0x40A3, 0x1A4, null, false, 0x0)]
        public bool ApproximateNestedNeighbors
        {
            get
            {
                return _ApproximateNestedNeighbors;
            }
            set
            {
                _ApproximateNestedNeighbors = value;
            }
        }
        protected bool _ApproximateNestedNeighbors;

        [Hash(unchecked((int)0x8C8328E5))]
        [FieldIndex(40)]
        [EbxFieldMeta(0x40A3, 0x1A5, null, false, 0x0)]
        public bool EnableWidgetCacheRecycling
        {
            get
            {
                return _EnableWidgetCacheRecycling;
            }
            set
            {
                _EnableWidgetCacheRecycling = value;
            }
        }
        /// <summary>
        /// Set independently of EnableWidgetCacheTrimming and MaxCacheCount; no code here links the
        /// three values.
        /// </summary>
        protected bool _EnableWidgetCacheRecycling;

        [Hash(unchecked((int)0x9AD4C4F3))]
        [FieldIndex(32)]
        [EbxFieldMeta(0x40A3, 0x1A6, null, false, 0x0)]
        public bool EnableScrollAnimation
        {
            get
            {
                return _EnableScrollAnimation;
            }
            set
            {
                _EnableScrollAnimation = value;
            }
        }
        /// <summary>
        /// Stored separately from EnableScrolling and ScrollAnimationStyle, and none of the setters
        /// checks the others.
        /// </summary>
        protected bool _EnableScrollAnimation;

        [Hash(unchecked((int)0xB07930CA))]
        [FieldIndex(30)]
        [EbxFieldMeta(0x40A3, 0x1A7, null, false, 0x0)]
        public bool EnableScrolling
        {
            get
            {
                return _EnableScrolling;
            }
            set
            {
                _EnableScrolling = value;
            }
        }
        protected bool _EnableScrolling;

        [Hash(unchecked((int)0xE732206A))]
        [FieldIndex(41)]
        [EbxFieldMeta(0x40A3, 0x1A8, null, false, 0x0)]
        public bool UseFocusItemSystem
        {
            get
            {
                return _UseFocusItemSystem;
            }
            set
            {
                _UseFocusItemSystem = value;
            }
        }
        protected bool _UseFocusItemSystem;

        [Hash(unchecked((int)0xE402C295))]
        [FieldIndex(26)]
        [EbxFieldMeta(0x40A3, 0x1A9, null, false, 0x0)]
        public bool RenderFocusedOnTop
        {
            get
            {
                return _RenderFocusedOnTop;
            }
            set
            {
                _RenderFocusedOnTop = value;
            }
        }
        protected bool _RenderFocusedOnTop;

        [Hash(0x20ED4B70)]
        [FieldIndex(38)]
        [EbxFieldMeta(0x40A3, 0x1AA, null, false, 0x0)]
        public bool EnableWidgetCacheTrimming
        {
            get
            {
                return _EnableWidgetCacheTrimming;
            }
            set
            {
                _EnableWidgetCacheTrimming = value;
            }
        }
        protected bool _EnableWidgetCacheTrimming;

        [Hash(0x6AF0907D)]
        [FieldIndex(27)]
        [EbxFieldMeta(0x40A3, 0x1AB, null, false, 0x0)]
        public bool ClipToBounds
        {
            get
            {
                return _ClipToBounds;
            }
            set
            {
                _ClipToBounds = value;
            }
        }
        /// <summary>
        /// Last backing field of the class; a new property added after it needs its own FieldIndex
        /// outside 18 to 43 and a second EbxFieldMeta argument that continues the ascending order.
        /// </summary>
        protected bool _ClipToBounds;

    }
}
