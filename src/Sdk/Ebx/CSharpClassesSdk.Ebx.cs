/*
 * Defines data classes for UI list, scroll, edge-size track, inventory and fill elements. Most of
 * them hold protected backing fields behind plain get/set properties that only read or assign,
 * with no validation and no side effects. Attributes on each class and property carry hashes,
 * GUIDs, type codes and a FieldIndex. Within a class, FieldIndex follows its own order, which
 * differs from the order of declaration. Three classes override Equals and GetHashCode: each
 * compares its properties and folds their hashes into one FNV1Hash accumulator.
 * RimeDataListBaseDynamicState nests RimeListElementVirtualizationData, so that class's overrides
 * feed into the dynamic state's own equality and hash.
 */
namespace Sdk.Ebx
{
	using System;
	using System.Collections.Generic;
	/// <summary>
	/// Holds a float spacing, a signed first rendered index, three unsigned counts and an on/off
	/// switch. FieldIndex runs from 5 down to 0 across the declarations, with
	/// EnableListItemVirtualization at 0. Nothing ties the counts together, so a VisibleItemCount
	/// larger than TotalItemCount is stored exactly as given.
	/// </summary>
	[EbxClassMeta(16418, 4, 24, "RimeElements")]
	[Guid("6c2550d0-fe47-cacc-d9cf-6808cf6354f0")]
	[Hash(-2126351529)]	// RimeListElementVirtualizationData
	public class RimeListElementVirtualizationData
	{
		#region -- Fields --

		protected Single _ItemSpacing;
		/// <summary>
		/// Signed, unlike the three counts that follow it, so negative values such as -1 are kept
		/// as they are.
		/// </summary>
		protected Int32 _FirstRenderedItemIndex;
		protected UInt32 _OverflowItemCount;
		protected UInt32 _VisibleItemCount;
		protected UInt32 _TotalItemCount;
		protected Boolean _EnableListItemVirtualization;

		#endregion


		#region -- Properties --

		[Hash(-2000427129)]	// ItemSpacing
		[EbxFieldMeta(16691, 0, null, false, 0)]
		[FieldIndex(5)]
		public Single ItemSpacing
		{
			get
			{
				return this._ItemSpacing;
			}
			set
			{
				this._ItemSpacing = value;
			}
		}

		[Hash(-923475984)]	// FirstRenderedItemIndex
		[EbxFieldMeta(16627, 4, null, false, 0)]
		[FieldIndex(4)]
		public Int32 FirstRenderedItemIndex
		{
			get
			{
				return this._FirstRenderedItemIndex;
			}
			set
			{
				this._FirstRenderedItemIndex = value;
			}
		}

		[Hash(1685629564)]	// OverflowItemCount
		[EbxFieldMeta(16643, 8, null, false, 0)]
		[FieldIndex(2)]
		public UInt32 OverflowItemCount
		{
			get
			{
				return this._OverflowItemCount;
			}
			set
			{
				this._OverflowItemCount = value;
			}
		}

		[Hash(532860068)]	// VisibleItemCount
		[EbxFieldMeta(16643, 12, null, false, 0)]
		[FieldIndex(1)]
		public UInt32 VisibleItemCount
		{
			get
			{
				return this._VisibleItemCount;
			}
			set
			{
				this._VisibleItemCount = value;
			}
		}

		[Hash(2087287915)]	// TotalItemCount
		[EbxFieldMeta(16643, 16, null, false, 0)]
		[FieldIndex(3)]
		public UInt32 TotalItemCount
		{
			get
			{
				return this._TotalItemCount;
			}
			set
			{
				this._TotalItemCount = value;
			}
		}

		[Hash(-633462191)]	// EnableListItemVirtualization
		[EbxFieldMeta(16547, 20, null, false, 0)]
		[FieldIndex(0)]
		public Boolean EnableListItemVirtualization
		{
			get
			{
				return this._EnableListItemVirtualization;
			}
			set
			{
				this._EnableListItemVirtualization = value;
			}
		}


		#endregion

		/// <summary>
		/// Accepts any object of this type or a subclass; anything else, including null, returns
		/// false. It compares the six properties, so two separate instances holding the same values
		/// are equal.
		/// </summary>
		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is RimeListElementVirtualizationData))
				return false;
			RimeListElementVirtualizationData d = (RimeListElementVirtualizationData)obj;
			// ItemSpacing is compared with plain ==, with no tolerance: two floats that differ
			// only in the last bit are unequal.
			return this.ItemSpacing == d.ItemSpacing && this.FirstRenderedItemIndex == d.FirstRenderedItemIndex && this.OverflowItemCount == d.OverflowItemCount && this.VisibleItemCount == d.VisibleItemCount && this.TotalItemCount == d.TotalItemCount && this.EnableListItemVirtualization == d.EnableListItemVirtualization;
		}

		/// <summary>
		/// Hashes exactly the six properties that Equals compares, so two instances that Equals
		/// calls equal get the same hash.
		/// </summary>
		public override Int32 GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Because * binds tighter than ^, each step reads ((acc ^ fieldHash) * Prime). The
				// seed is multiplied first, then XORed with ItemSpacing's hash, multiplied again,
				// XORed with the next field's hash, and so on; the final XOR is not multiplied.
				// The unchecked block makes the products wrap even in a checked build. Field order
				// matters: swapping the values of VisibleItemCount and TotalItemCount will
				// generally change the result.
				return ((((((hash *= FNV1Hash.Prime) ^ this.ItemSpacing.GetHashCode()) * FNV1Hash.Prime ^ this.FirstRenderedItemIndex.GetHashCode()) * FNV1Hash.Prime ^ this.OverflowItemCount.GetHashCode()) * FNV1Hash.Prime ^ this.VisibleItemCount.GetHashCode()) * FNV1Hash.Prime ^ this.TotalItemCount.GetHashCode()) * FNV1Hash.Prime ^ this.EnableListItemVirtualization.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Combines nested value objects, a list of child handles, a pointer reference and scalar
	/// fields. The nested objects and the list are created with each instance, so a new state
	/// exposes none of them as null unless a setter stores null.
	/// </summary>
	[EbxClassMeta(34, 16, 320, "RimeElements")]
	[Guid("40a65df7-66f4-fb7f-aa4b-497237e3f1b4")]
	[Hash(1678572214)]	// RimeDataListBaseDynamicState
	public class RimeDataListBaseDynamicState
	{
		#region -- Fields --

		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		/// <summary>
		/// The getter returns this same list, so anything added through Children changes this state
		/// directly. Equals and GetHashCode treat the list by identity, not by its contents.
		/// </summary>
		protected List<RimeDataHandle> _Children = new List<RimeDataHandle>();
		protected PointerRef _ScrollAnimationStyle;
		protected RimeListElementVirtualizationData _VirtualizationData = new RimeListElementVirtualizationData();
		protected RimeEdgeSizes _InputPadding = new RimeEdgeSizes();
		protected Vec2 _MaxOverscroll = new Vec2();
		protected Vec2 _DesiredScrollPosition = new Vec2();
		protected RimeScrollFocusLockBehavior _FocusLockBehavior;
		protected RimeScrollGotoAction _ScrollGotoAction;
		/// <summary>
		/// A raw word with no bit meanings defined here; Equals and the hash use the whole value.
		/// </summary>
		protected UInt32 _Flags;
		protected RimeListItemRenderOrder _ItemRenderOrder;
		/// <summary>
		/// OldFocusedIndex and FocusedIndex are separate fields. Neither setter touches the other,
		/// so moving focus means assigning each one explicitly.
		/// </summary>
		protected Int32 _OldFocusedIndex;
		protected Int32 _FocusedIndex;
		protected Int32 _HoveredIndex;
		protected Boolean _ShouldDesiredScrollPositionLerp;

		#endregion


		#region -- Properties --

		[Hash(1595168748)]	// BaseLayoutData
		[EbxFieldMeta(34, 0, null, false, 0)]
		[FieldIndex(0)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return this._BaseLayoutData;
			}
			set
			{
				this._BaseLayoutData = value;
			}
		}

		[Hash(-702851403)]	// Children
		[EbxFieldMeta(68, 256, typeof(RimeDataHandle), true, 34)]
		[FieldIndex(2)]
		public List<RimeDataHandle> Children
		{
			get
			{
				return this._Children;
			}
			// Replaces the list reference outright. A null value is accepted here, but GetHashCode
			// calls Children.GetHashCode() directly and would then throw.
			set
			{
				this._Children = value;
			}
		}

		/// <summary>
		/// Its EbxFieldMeta names RimeScrollAnimationStyleBase as the target type. Unlike the
		/// nested objects, this field has no initializer and starts at PointerRef's default.
		/// </summary>
		[Hash(-1600112001)]	// ScrollAnimationStyle
		[EbxFieldMeta(49, 264, typeof(RimeScrollAnimationStyleBase), false, 0)]
		[FieldIndex(8)]
		public PointerRef ScrollAnimationStyle
		{
			get
			{
				return this._ScrollAnimationStyle;
			}
			set
			{
				this._ScrollAnimationStyle = value;
			}
		}

		[Hash(-1630253901)]	// VirtualizationData
		[EbxFieldMeta(16418, 272, null, false, 0)]
		[FieldIndex(10)]
		public RimeListElementVirtualizationData VirtualizationData
		{
			get
			{
				return this._VirtualizationData;
			}
			set
			{
				this._VirtualizationData = value;
			}
		}

		[Hash(-127199952)]	// InputPadding
		[EbxFieldMeta(16418, 296, null, false, 0)]
		[FieldIndex(7)]
		public RimeEdgeSizes InputPadding
		{
			get
			{
				return this._InputPadding;
			}
			set
			{
				this._InputPadding = value;
			}
		}

		[Hash(278825494)]	// MaxOverscroll
		[EbxFieldMeta(16418, 312, null, false, 0)]
		[FieldIndex(14)]
		public Vec2 MaxOverscroll
		{
			get
			{
				return this._MaxOverscroll;
			}
			set
			{
				this._MaxOverscroll = value;
			}
		}

		[Hash(1380444433)]	// DesiredScrollPosition
		[EbxFieldMeta(16418, 320, null, false, 0)]
		[FieldIndex(11)]
		public Vec2 DesiredScrollPosition
		{
			get
			{
				return this._DesiredScrollPosition;
			}
			set
			{
				this._DesiredScrollPosition = value;
			}
		}

		[Hash(-116521386)]	// FocusLockBehavior
		[EbxFieldMeta(16517, 328, null, false, 0)]
		[FieldIndex(9)]
		public RimeScrollFocusLockBehavior FocusLockBehavior
		{
			get
			{
				return this._FocusLockBehavior;
			}
			set
			{
				this._FocusLockBehavior = value;
			}
		}

		[Hash(382552734)]	// ScrollGotoAction
		[EbxFieldMeta(16517, 332, null, false, 0)]
		[FieldIndex(12)]
		public RimeScrollGotoAction ScrollGotoAction
		{
			get
			{
				return this._ScrollGotoAction;
			}
			set
			{
				this._ScrollGotoAction = value;
			}
		}

		[Hash(-815603312)]	// Flags
		[EbxFieldMeta(16643, 336, null, false, 0)]
		[FieldIndex(1)]
		public UInt32 Flags
		{
			get
			{
				return this._Flags;
			}
			set
			{
				this._Flags = value;
			}
		}

		[Hash(-660681515)]	// ItemRenderOrder
		[EbxFieldMeta(16517, 340, null, false, 0)]
		[FieldIndex(6)]
		public RimeListItemRenderOrder ItemRenderOrder
		{
			get
			{
				return this._ItemRenderOrder;
			}
			set
			{
				this._ItemRenderOrder = value;
			}
		}

		[Hash(-1445004015)]	// OldFocusedIndex
		[EbxFieldMeta(16627, 344, null, false, 0)]
		[FieldIndex(4)]
		public Int32 OldFocusedIndex
		{
			get
			{
				return this._OldFocusedIndex;
			}
			set
			{
				this._OldFocusedIndex = value;
			}
		}

		[Hash(1394379811)]	// FocusedIndex
		[EbxFieldMeta(16627, 348, null, false, 0)]
		[FieldIndex(3)]
		public Int32 FocusedIndex
		{
			get
			{
				return this._FocusedIndex;
			}
			set
			{
				this._FocusedIndex = value;
			}
		}

		[Hash(406186452)]	// HoveredIndex
		[EbxFieldMeta(16627, 352, null, false, 0)]
		[FieldIndex(5)]
		public Int32 HoveredIndex
		{
			get
			{
				return this._HoveredIndex;
			}
			set
			{
				this._HoveredIndex = value;
			}
		}

		[Hash(2100030672)]	// ShouldDesiredScrollPositionLerp
		[EbxFieldMeta(16547, 356, null, false, 0)]
		[FieldIndex(13)]
		public Boolean ShouldDesiredScrollPositionLerp
		{
			get
			{
				return this._ShouldDesiredScrollPositionLerp;
			}
			set
			{
				this._ShouldDesiredScrollPositionLerp = value;
			}
		}


		#endregion

		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is RimeDataListBaseDynamicState))
				return false;
			RimeDataListBaseDynamicState d = (RimeDataListBaseDynamicState)obj;
			// Layout data, virtualization data and padding are compared by value through their own
			// Equals, the Vec2 records with ==; Children uses ==, a list reference check.
			return object.Equals(this.BaseLayoutData, d.BaseLayoutData) && this.Children == d.Children && this.ScrollAnimationStyle == d.ScrollAnimationStyle && object.Equals(this.VirtualizationData, d.VirtualizationData) && object.Equals(this.InputPadding, d.InputPadding) && this.MaxOverscroll == d.MaxOverscroll && this.DesiredScrollPosition == d.DesiredScrollPosition && this.FocusLockBehavior == d.FocusLockBehavior && this.ScrollGotoAction == d.ScrollGotoAction && this.Flags == d.Flags && this.ItemRenderOrder == d.ItemRenderOrder && this.OldFocusedIndex == d.OldFocusedIndex && this.FocusedIndex == d.FocusedIndex && this.HoveredIndex == d.HoveredIndex && this.ShouldDesiredScrollPositionLerp == d.ShouldDesiredScrollPositionLerp;
		}

		/// <summary>
		/// Runs the same multiply-then-XOR chain as the virtualization data hash, over all fifteen
		/// properties in declaration order.
		/// </summary>
		public override Int32 GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Children contributes List's default reference hash, which matches the reference
				// check in Equals: two states holding different lists with the same handles will
				// normally hash differently. VirtualizationData feeds in its six fields through
				// the override above. Equals goes through object.Equals for nested objects, but
				// this chain calls GetHashCode on each property directly, so a null Children or
				// VirtualizationData throws NullReferenceException here.
				return (((((((((((((((hash *= FNV1Hash.Prime) ^ this.BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ this.Children.GetHashCode()) * FNV1Hash.Prime ^ this.ScrollAnimationStyle.GetHashCode()) * FNV1Hash.Prime ^ this.VirtualizationData.GetHashCode()) * FNV1Hash.Prime ^ this.InputPadding.GetHashCode()) * FNV1Hash.Prime ^ this.MaxOverscroll.GetHashCode()) * FNV1Hash.Prime ^ this.DesiredScrollPosition.GetHashCode()) * FNV1Hash.Prime ^ this.FocusLockBehavior.GetHashCode()) * FNV1Hash.Prime ^ this.ScrollGotoAction.GetHashCode()) * FNV1Hash.Prime ^ this.Flags.GetHashCode()) * FNV1Hash.Prime ^ this.ItemRenderOrder.GetHashCode()) * FNV1Hash.Prime ^ this.OldFocusedIndex.GetHashCode()) * FNV1Hash.Prime ^ this.FocusedIndex.GetHashCode()) * FNV1Hash.Prime ^ this.HoveredIndex.GetHashCode()) * FNV1Hash.Prime ^ this.ShouldDesiredScrollPositionLerp.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Holds six reverse handles, each created with the instance. Equals and GetHashCode cover all
	/// six in declaration order, while FieldIndex runs in a different order, with
	/// FocusedBoundsReverseHandle at 0.
	/// </summary>
	[EbxClassMeta(34, 4, 0, "RimeElements")]
	[Guid("a8a379f1-f763-b339-83e8-831be1a45632")]
	[Hash(-1203610944)]	// RimeDataListBaseStaticState
	public class RimeDataListBaseStaticState
	{
		#region -- Fields --

		protected RimeReverseHandle _ScrollTransformReverseHandle = new RimeReverseHandle();
		protected RimeReverseHandle _ScrollPositionReverseHandle = new RimeReverseHandle();
		protected RimeReverseHandle _ClipInputBoundsReverseHandle = new RimeReverseHandle();
		protected RimeReverseHandle _FocusedBoundsReverseHandle = new RimeReverseHandle();
		protected RimeReverseHandle _HoveredBoundsReverseHandle = new RimeReverseHandle();
		protected RimeReverseHandle _ScrollableElementReverseHandle = new RimeReverseHandle();

		#endregion


		#region -- Properties --

		[Hash(-108190925)]	// ScrollTransformReverseHandle
		[EbxFieldMeta(34, 0, null, false, 0)]
		[FieldIndex(5)]
		public RimeReverseHandle ScrollTransformReverseHandle
		{
			get
			{
				return this._ScrollTransformReverseHandle;
			}
			set
			{
				this._ScrollTransformReverseHandle = value;
			}
		}

		[Hash(-391684979)]	// ScrollPositionReverseHandle
		[EbxFieldMeta(34, 8, null, false, 0)]
		[FieldIndex(4)]
		public RimeReverseHandle ScrollPositionReverseHandle
		{
			get
			{
				return this._ScrollPositionReverseHandle;
			}
			set
			{
				this._ScrollPositionReverseHandle = value;
			}
		}

		[Hash(1633378897)]	// ClipInputBoundsReverseHandle
		[EbxFieldMeta(34, 16, null, false, 0)]
		[FieldIndex(2)]
		public RimeReverseHandle ClipInputBoundsReverseHandle
		{
			get
			{
				return this._ClipInputBoundsReverseHandle;
			}
			set
			{
				this._ClipInputBoundsReverseHandle = value;
			}
		}

		[Hash(1248613092)]	// FocusedBoundsReverseHandle
		[EbxFieldMeta(34, 24, null, false, 0)]
		[FieldIndex(0)]
		public RimeReverseHandle FocusedBoundsReverseHandle
		{
			get
			{
				return this._FocusedBoundsReverseHandle;
			}
			set
			{
				this._FocusedBoundsReverseHandle = value;
			}
		}

		[Hash(-459487851)]	// HoveredBoundsReverseHandle
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(1)]
		public RimeReverseHandle HoveredBoundsReverseHandle
		{
			get
			{
				return this._HoveredBoundsReverseHandle;
			}
			set
			{
				this._HoveredBoundsReverseHandle = value;
			}
		}

		[Hash(-788987322)]	// ScrollableElementReverseHandle
		[EbxFieldMeta(34, 40, null, false, 0)]
		[FieldIndex(3)]
		public RimeReverseHandle ScrollableElementReverseHandle
		{
			get
			{
				return this._ScrollableElementReverseHandle;
			}
			set
			{
				this._ScrollableElementReverseHandle = value;
			}
		}


		#endregion

		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is RimeDataListBaseStaticState))
				return false;
			RimeDataListBaseStaticState d = (RimeDataListBaseStaticState)obj;
			// Compares each handle with ==, whereas the dynamic state uses object.Equals for its
			// nested objects. What counts as equal here therefore follows RimeReverseHandle's ==
			// operator.
			return this.ScrollTransformReverseHandle == d.ScrollTransformReverseHandle && this.ScrollPositionReverseHandle == d.ScrollPositionReverseHandle && this.ClipInputBoundsReverseHandle == d.ClipInputBoundsReverseHandle && this.FocusedBoundsReverseHandle == d.FocusedBoundsReverseHandle && this.HoveredBoundsReverseHandle == d.HoveredBoundsReverseHandle && this.ScrollableElementReverseHandle == d.ScrollableElementReverseHandle;
		}

		public override Int32 GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Folds the six handle hashes in the same order Equals compares them, using the
				// same multiply-then-XOR step. Reordering the terms would change the hash values
				// but not which instances are equal.
				return ((((((hash *= FNV1Hash.Prime) ^ this.ScrollTransformReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ this.ScrollPositionReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ this.ClipInputBoundsReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ this.FocusedBoundsReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ this.HoveredBoundsReverseHandle.GetHashCode()) * FNV1Hash.Prime ^ this.ScrollableElementReverseHandle.GetHashCode();
			}
		}
	}

	/// <summary>
	/// Adds no members to RimeElement; it differs from its base only in its attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("c961f3a3-0920-93d0-f908-b22b6e149639")]
	[Hash(-1210365867)]	// RimeDataListElementBase
	public class RimeDataListElementBase : RimeElement
	{
	}

	/// <summary>
	/// Adds no members to Entity. RimeDynamicWidgetInterfaceElement derives from it.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Rime")]
	[Guid("b6d5b5f0-fd8c-94de-63d4-11b9a3039fcb")]
	[Hash(398162788)]	// RimeWidgetReferenceBase
	public class RimeWidgetReferenceBase : Entity
	{
	}

	/// <summary>
	/// Adds nothing to RimeWidgetReferenceBase apart from its own attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("773b78bd-c583-87c2-5609-457ac2601e5b")]
	[Hash(1856395990)]	// RimeDynamicWidgetInterfaceElement
	public class RimeDynamicWidgetInterfaceElement : RimeWidgetReferenceBase
	{
	}

	/// <summary>
	/// An empty subclass of LogicReferenceObjectDataTemplate. The dynamic widget interface element
	/// template derives from it.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "RimeShared")]
	[Guid("f0fda3a2-9c65-b10e-027b-353935014942")]
	[Hash(849936443)]	// RimeWidgetReferenceBaseDataTemplate
	public class RimeWidgetReferenceBaseDataTemplate : LogicReferenceObjectDataTemplate
	{
	}

	/// <summary>
	/// Adds no members to RimeWidgetReferenceBaseDataTemplate; it differs only in its attributes.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "RimeElementsShared")]
	[Guid("3dcd8930-895e-0b21-82fa-6f14cb5ea999")]
	[Hash(345900379)]	// RimeDynamicWidgetInterfaceElementDataTemplate
	public class RimeDynamicWidgetInterfaceElementDataTemplate : RimeWidgetReferenceBaseDataTemplate
	{
	}

	/// <summary>
	/// An empty base for scroll animation styles. The ScrollAnimationStyle field metadata in the
	/// dynamic state names this type, and RimeEasingScrollAnimationStyle is its one subclass here.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "RimeElementsShared")]
	[Guid("6e83a966-d511-bfe5-fd1f-5d1d44125739")]
	[Hash(1761849488)]	// RimeScrollAnimationStyleBase
	public class RimeScrollAnimationStyleBase : Asset
	{
	}

	/// <summary>
	/// Holds eased-scroll settings only: it has no scrolling logic and no Equals override, so
	/// equality is whatever Asset defines. No range is enforced, so a zero or negative
	/// TargetDuration or MinimumScrollSpeed is stored unchanged.
	/// </summary>
	[EbxClassMeta(49, 8, 40, "RimeElementsShared")]
	[Guid("6aa91e67-04a9-41a6-1cd3-7c6a33727e26")]
	[Hash(-589215072)]	// RimeEasingScrollAnimationStyle
	public class RimeEasingScrollAnimationStyle : RimeScrollAnimationStyleBase
	{
		#region -- Fields --
		/// <summary>
		/// JumpThreshold and AllowPositionJump are independent fields; nothing here disables the
		/// threshold when jumping is off.
		/// </summary>
		protected Single _JumpThreshold;
		protected Single _MinimumScrollSpeed;
		protected PropertyInterpolationType _InterpolationType;
		protected PropertyInterpolationMode _InterpolationMode;
		protected Single _TargetDuration;
		protected Boolean _AllowPositionJump;

		#endregion


		#region -- Properties --

		[Hash(1315903521)]	// JumpThreshold
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(6)]
		public Single JumpThreshold
		{
			get
			{
				return this._JumpThreshold;
			}
			set
			{
				this._JumpThreshold = value;
			}
		}

		[Hash(100905009)]	// MinimumScrollSpeed
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(3)]
		public Single MinimumScrollSpeed
		{
			get
			{
				return this._MinimumScrollSpeed;
			}
			set
			{
				this._MinimumScrollSpeed = value;
			}
		}

		[Hash(-479526339)]	// InterpolationType
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(1)]
		public PropertyInterpolationType InterpolationType
		{
			get
			{
				return this._InterpolationType;
			}
			set
			{
				this._InterpolationType = value;
			}
		}

		[Hash(240563906)]	// InterpolationMode
		[EbxFieldMeta(16517, 44, null, false, 0)]
		[FieldIndex(2)]
		public PropertyInterpolationMode InterpolationMode
		{
			get
			{
				return this._InterpolationMode;
			}
			set
			{
				this._InterpolationMode = value;
			}
		}

		[Hash(-1577594358)]	// TargetDuration
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(4)]
		public Single TargetDuration
		{
			get
			{
				return this._TargetDuration;
			}
			set
			{
				this._TargetDuration = value;
			}
		}

		[Hash(2040157811)]	// AllowPositionJump
		[EbxFieldMeta(16547, 52, null, false, 0)]
		[FieldIndex(5)]
		public Boolean AllowPositionJump
		{
			get
			{
				return this._AllowPositionJump;
			}
			set
			{
				this._AllowPositionJump = value;
			}
		}


		#endregion
	}

	/// <summary>
	/// Adds no members to IGenericTypePropertyTrack; it differs only in its attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Rime")]
	[Guid("ca734b9b-49ba-8d86-ffd3-41cc0ecdb297")]
	[Hash(1481478081)]	// RimeEdgeSizesTrack
	public class RimeEdgeSizesTrack : IGenericTypePropertyTrack
	{
	}

	/// <summary>
	/// Animates edge sizes through four pointer references, one per edge. Each is declared in
	/// metadata as FloatTrackData, so every edge has a separate float track.
	/// </summary>
	[EbxClassMeta(49, 8, 72, "RimeShared")]
	[Guid("80c31cc5-567c-f08b-dd32-6c171ff505e4")]
	[Hash(1935463805)]	// RimeEdgeSizesTrackData
	public class RimeEdgeSizesTrackData : PropertyTrackBaseData
	{
		#region -- Fields --

		/// <summary>
		/// None of the four pointers has an initializer, so each starts at PointerRef's default
		/// until it is assigned.
		/// </summary>
		protected PointerRef _Left;
		protected PointerRef _Top;
		protected PointerRef _Right;
		protected PointerRef _Bottom;

		#endregion


		#region -- Properties --

		[Hash(1728903584)]	// Left
		[EbxFieldMeta(49, 88, typeof(FloatTrackData), false, 0)]
		[FieldIndex(17)]
		public PointerRef Left
		{
			get
			{
				return this._Left;
			}
			set
			{
				this._Left = value;
			}
		}

		[Hash(-331650875)]	// Top
		[EbxFieldMeta(49, 96, typeof(FloatTrackData), false, 0)]
		[FieldIndex(14)]
		public PointerRef Top
		{
			get
			{
				return this._Top;
			}
			set
			{
				this._Top = value;
			}
		}

		[Hash(519993196)]	// Right
		[EbxFieldMeta(49, 104, typeof(FloatTrackData), false, 0)]
		[FieldIndex(15)]
		public PointerRef Right
		{
			get
			{
				return this._Right;
			}
			set
			{
				this._Right = value;
			}
		}

		[Hash(-1012112869)]	// Bottom
		[EbxFieldMeta(49, 112, typeof(FloatTrackData), false, 0)]
		[FieldIndex(16)]
		public PointerRef Bottom
		{
			get
			{
				return this._Bottom;
			}
			set
			{
				this._Bottom = value;
			}
		}


		#endregion
	}

	/// <summary>
	/// Adds no members to RealmObject.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Rime")]
	[Guid("dbec1b48-d0a8-432c-82d0-7640cd750e12")]
	[Hash(365041007)]	// RimeEditorLayoutChangedEntities
	public class RimeEditorLayoutChangedEntities : RealmObject
	{
	}

	/// <summary>
	/// A plain settings holder with no Equals override. Only ItemStats is initialized, so a new
	/// item starts with an empty stat list, while ItemName and ItemDescription start at CString's
	/// default. The three Supports flags are independent, so an item may support none, some or all
	/// of the classes.
	/// </summary>
	[EbxClassMeta(49, 8, 56, "RimeElementsShared")]
	[Guid("c0308fb6-c048-02b1-15e7-28092369f197")]
	[Hash(-166320600)]	// RimeExampleInventoryItem
	public class RimeExampleInventoryItem : Asset
	{
		#region -- Fields --

		protected CString _ItemName;
		protected CString _ItemDescription;
		/// <summary>
		/// The getter returns this same list, so edits made through ItemStats change the item
		/// directly; the setter swaps in a new reference.
		/// </summary>
		protected List<InventoryItemStat> _ItemStats = new List<InventoryItemStat>();
		/// <summary>
		/// Its metadata names TextureAsset as the target type of this pointer.
		/// </summary>
		protected PointerRef _ItemIcon;
		protected RimeExampleInventoryItemType _ItemType;
		/// <summary>
		/// DamageStat, ItemLevel and ArmorStat are signed Int32 fields with no clamping, so
		/// negative values are kept exactly as assigned.
		/// </summary>
		protected Int32 _DamageStat;
		protected InventoryItemRarity _ItemRarity;
		protected Int32 _ItemLevel;
		protected Int32 _ArmorStat;
		protected Boolean _SupportsMage;
		protected Boolean _SupportsWarrior;
		protected Boolean _SupportsRogue;

		#endregion


		#region -- Properties --

		[Hash(-930322669)]	// ItemName
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString ItemName
		{
			get
			{
				return this._ItemName;
			}
			set
			{
				this._ItemName = value;
			}
		}

		[Hash(-1592963274)]	// ItemDescription
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(7)]
		public CString ItemDescription
		{
			get
			{
				return this._ItemDescription;
			}
			set
			{
				this._ItemDescription = value;
			}
		}

		[Hash(-1392479279)]	// ItemStats
		[EbxFieldMeta(68, 48, typeof(InventoryItemStat), true, 34)]
		[FieldIndex(6)]
		public List<InventoryItemStat> ItemStats
		{
			get
			{
				return this._ItemStats;
			}
			set
			{
				this._ItemStats = value;
			}
		}

		[Hash(-1565863356)]	// ItemIcon
		[EbxFieldMeta(49, 56, typeof(TextureAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef ItemIcon
		{
			get
			{
				return this._ItemIcon;
			}
			set
			{
				this._ItemIcon = value;
			}
		}

		[Hash(1738192071)]	// ItemType
		[EbxFieldMeta(16517, 64, null, false, 0)]
		[FieldIndex(2)]
		public RimeExampleInventoryItemType ItemType
		{
			get
			{
				return this._ItemType;
			}
			set
			{
				this._ItemType = value;
			}
		}

		[Hash(-49398101)]	// DamageStat
		[EbxFieldMeta(16627, 68, null, false, 0)]
		[FieldIndex(9)]
		public Int32 DamageStat
		{
			get
			{
				return this._DamageStat;
			}
			set
			{
				this._DamageStat = value;
			}
		}

		[Hash(-1697065330)]	// ItemRarity
		[EbxFieldMeta(16517, 72, null, false, 0)]
		[FieldIndex(3)]
		public InventoryItemRarity ItemRarity
		{
			get
			{
				return this._ItemRarity;
			}
			set
			{
				this._ItemRarity = value;
			}
		}

		[Hash(-2014984950)]	// ItemLevel
		[EbxFieldMeta(16627, 76, null, false, 0)]
		[FieldIndex(5)]
		public Int32 ItemLevel
		{
			get
			{
				return this._ItemLevel;
			}
			set
			{
				this._ItemLevel = value;
			}
		}

		[Hash(375544738)]	// ArmorStat
		[EbxFieldMeta(16627, 80, null, false, 0)]
		[FieldIndex(8)]
		public Int32 ArmorStat
		{
			get
			{
				return this._ArmorStat;
			}
			set
			{
				this._ArmorStat = value;
			}
		}

		[Hash(945005252)]	// SupportsMage
		[EbxFieldMeta(16547, 84, null, false, 0)]
		[FieldIndex(11)]
		public Boolean SupportsMage
		{
			get
			{
				return this._SupportsMage;
			}
			set
			{
				this._SupportsMage = value;
			}
		}

		[Hash(-1543362567)]	// SupportsWarrior
		[EbxFieldMeta(16547, 85, null, false, 0)]
		[FieldIndex(10)]
		public Boolean SupportsWarrior
		{
			get
			{
				return this._SupportsWarrior;
			}
			set
			{
				this._SupportsWarrior = value;
			}
		}

		[Hash(-299475575)]	// SupportsRogue
		[EbxFieldMeta(16547, 86, null, false, 0)]
		[FieldIndex(12)]
		public Boolean SupportsRogue
		{
			get
			{
				return this._SupportsRogue;
			}
			set
			{
				this._SupportsRogue = value;
			}
		}


		#endregion
	}

	/// <summary>
	/// Adds no members to RimeElement; it differs from its base only in its attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("11873365-245a-ebc7-c9a7-3afb5bebd806")]
	[Hash(1370471957)]	// RimeFillElement
	public class RimeFillElement : RimeElement
	{
	}
}
