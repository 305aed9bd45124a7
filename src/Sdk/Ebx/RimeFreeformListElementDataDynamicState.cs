/*
 * Holds the per-instance state of a freeform list element as plain properties over protected
 * fields, plus value-style Equals and GetHashCode overrides. Each getter and setter only reads or
 * replaces its own field, so no property checks its input, none depends on another, and the order
 * of assignments never matters. The nested objects, the three lists and the Vec2 fields start as
 * new instances, while the pointer, index, flag, enum-like and bool fields start at their type
 * defaults. Equals and GetHashCode are the only members with logic, and they read every field.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(
		34, 
		16, 
		368, 
		"RimeElements"
	)]
	[GuidAttribute("8b249f3d-cf19-2747-d2d4-4817f632f781")]
	[HashAttribute(1807805117)]
	public class RimeFreeformListElementDataDynamicState {
		/// <summary>
		/// Starting from a new object means BaseLayoutData has a value on a fresh instance; Equals
		/// goes through object.Equals, but GetHashCode calls BaseLayoutData.GetHashCode() with no
		/// null check.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		/// <summary>
		/// The three lists start empty and their setters replace them independently, so nothing
		/// here keeps ChildToPosIndexMapping, ChildPositions and Children the same length or in
		/// step. A list passed to a setter is stored by reference and stays shared with the caller.
		/// </summary>
		protected global::System.Collections.Generic.List<uint> _ChildToPosIndexMapping = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Starts at default(PointerRef); the field meta below names RimeScrollAnimationStyleBase,
		/// but the setter accepts any PointerRef unchecked.
		/// </summary>
		protected PointerRef _ScrollAnimationStyle;
		protected global::System.Collections.Generic.List<Vec2> _ChildPositions = new global::System.Collections.Generic.List<Vec2>();
		protected global::System.Collections.Generic.List<RimeDataHandle> _Children = new global::System.Collections.Generic.List<RimeDataHandle>();
		protected RimeListElementVirtualizationData _VirtualizationData = new RimeListElementVirtualizationData();
		protected RimeScrollFocusLockBehavior _FocusLockBehavior;
		protected RimeEdgeSizes _InputPadding = new RimeEdgeSizes();
		protected Vec2 _ItemSize = new Vec2();
		protected RimeFreeformListItemPinLocation _PinLocation;
		protected global::Sdk.Ebx.Vec2 _MaxOverscroll = new global::Sdk.Ebx.Vec2();
		protected global::Sdk.Ebx.Vec2 _FixedPinLocation = new global::Sdk.Ebx.Vec2();
		/// <summary>
		/// FocusedIndex, HoveredIndex and OldFocusedIndex are signed ints that start at 0 and
		/// accept any value, negatives included; nothing here checks them against the length of
		/// Children.
		/// </summary>
		protected int _FocusedIndex;
		protected int _HoveredIndex;
		/// <summary>
		/// FieldFlagChanged0 and Flags (uint) and FieldFlagTeleported0 (byte) are stored raw; this
		/// class defines no named bits, and Equals compares the whole values.
		/// </summary>
		protected uint _FieldFlagChanged0;
		protected global::Sdk.Ebx.RimeListItemRenderOrder _ItemRenderOrder;
		protected int _OldFocusedIndex;
		protected uint _Flags;
		/// <summary>
		/// DesiredScrollPosition, ScrollGotoAction and ShouldDesiredScrollPositionLerp are separate
		/// fields; setting one never changes the others.
		/// </summary>
		protected global::Sdk.Ebx.Vec2 _DesiredScrollPosition = new global::Sdk.Ebx.Vec2();
		protected global::Sdk.Ebx.RimeScrollGotoAction _ScrollGotoAction;
		protected global::Sdk.Ebx.RimeListVirtualizationBounds _VirtualizationBounds;
		protected byte _FieldFlagTeleported0;
		protected bool _ShouldDesiredScrollPositionLerp;
		/// <summary>
		/// Across the properties, the FieldIndex values run from 0 to 22 with each used once, in an
		/// order unrelated to declaration order: BaseLayoutData, declared first, carries 6, while
		/// ChildPositions carries 0.
		/// </summary>
		[HashAttribute(1595168748)]
		[EbxFieldMetaAttribute(
			34, 
			0, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(6)]
		public global::Sdk.Ebx.RimeBaseLayoutData BaseLayoutData {
			get {
				return this._BaseLayoutData;
			}
			set {
				this._BaseLayoutData = value;
			}
		}
		
		/// <summary>
		/// The getter hands out the live list, so adding or removing items through it changes this
		/// state without changing the list's identity. Because the list is compared by reference
		/// and hashed by List's default object hash, such edits leave both Equals and GetHashCode
		/// unchanged.
		/// </summary>
		[HashAttribute(-83481938)]
		[EbxFieldMetaAttribute(
			68, 
			256, 
			null, 
			true, 
			16643
		)]
		[FieldIndexAttribute(1)]
		public global::System.Collections.Generic.List<uint> ChildToPosIndexMapping {
			get {
				return this._ChildToPosIndexMapping;
			}
			set {
				this._ChildToPosIndexMapping = value;
			}
		}
		
		[HashAttribute(-1600112001)]
		[EbxFieldMetaAttribute(
			49, 
			264, 
			typeof(global::Sdk.Ebx.RimeScrollAnimationStyleBase), 
			false, 
			0
		)]
		[FieldIndexAttribute(14)]
		public PointerRef ScrollAnimationStyle {
			get {
				return this._ScrollAnimationStyle;
			}
			set {
				this._ScrollAnimationStyle = value;
			}
		}
		
		[HashAttribute(173918159)]
		[EbxFieldMetaAttribute(
			68, 
			272, 
			typeof(global::Sdk.Ebx.Vec2), 
			true, 
			26656
		)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<Vec2> ChildPositions {
			get {
				return this._ChildPositions;
			}
			set {
				this._ChildPositions = value;
			}
		}
		
		[HashAttribute(-702851403)]
		[EbxFieldMetaAttribute(
			68, 
			280, 
			typeof(global::Sdk.Ebx.RimeDataHandle), 
			true, 
			34
		)]
		[FieldIndexAttribute(8)]
		public global::System.Collections.Generic.List<RimeDataHandle> Children {
			get {
				return this._Children;
			}
			set {
				this._Children = value;
			}
		}
		
		[HashAttribute(-1630253901)]
		[EbxFieldMetaAttribute(
			16418, 
			288, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(16)]
		public global::Sdk.Ebx.RimeListElementVirtualizationData VirtualizationData {
			get {
				return this._VirtualizationData;
			}
			set {
				this._VirtualizationData = value;
			}
		}
		
		[HashAttribute(-116521386)]
		[EbxFieldMetaAttribute(
			16517, 
			360, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(15)]
		public global::Sdk.Ebx.RimeScrollFocusLockBehavior FocusLockBehavior {
			get {
				return this._FocusLockBehavior;
			}
			set {
				this._FocusLockBehavior = value;
			}
		}
		
		[HashAttribute(-127199952)]
		[EbxFieldMetaAttribute(
			16418, 
			312, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(13)]
		public global::Sdk.Ebx.RimeEdgeSizes InputPadding {
			get {
				return this._InputPadding;
			}
			set {
				this._InputPadding = value;
			}
		}
		
		[HashAttribute(1634056666)]
		[EbxFieldMetaAttribute(
			16418, 
			328, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(2)]
		public Vec2 ItemSize {
			get {
				return this._ItemSize;
			}
			set {
				this._ItemSize = value;
			}
		}
		
		[HashAttribute(287926906)]
		[EbxFieldMetaAttribute(
			16517, 
			364, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.RimeFreeformListItemPinLocation PinLocation {
			get {
				return this._PinLocation;
			}
			set {
				this._PinLocation = value;
			}
		}
		
		[HashAttribute(278825494)]
		[EbxFieldMetaAttribute(
			16418, 
			336, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(20)]
		public global::Sdk.Ebx.Vec2 MaxOverscroll {
			get {
				return this._MaxOverscroll;
			}
			set {
				this._MaxOverscroll = value;
			}
		}
		
		[HashAttribute(-933839829)]
		[EbxFieldMetaAttribute(
			16418, 
			344, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.Vec2 FixedPinLocation {
			get {
				return this._FixedPinLocation;
			}
			set {
				this._FixedPinLocation = value;
			}
		}
		
		[HashAttribute(1394379811)]
		[EbxFieldMetaAttribute(
			16627, 
			368, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(9)]
		public int FocusedIndex {
			get {
				return this._FocusedIndex;
			}
			set {
				this._FocusedIndex = value;
			}
		}
		
		[HashAttribute(406186452)]
		[EbxFieldMetaAttribute(
			16627, 
			372, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(11)]
		public int HoveredIndex {
			get {
				return this._HoveredIndex;
			}
			set {
				this._HoveredIndex = value;
			}
		}
		
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(
			16643, 
			376, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(22)]
		public uint FieldFlagChanged0 {
			get {
				return this._FieldFlagChanged0;
			}
			set {
				this._FieldFlagChanged0 = value;
			}
		}
		
		[HashAttribute(-660681515)]
		[EbxFieldMetaAttribute(
			16517, 
			380, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(12)]
		public global::Sdk.Ebx.RimeListItemRenderOrder ItemRenderOrder {
			get {
				return this._ItemRenderOrder;
			}
			set {
				this._ItemRenderOrder = value;
			}
		}
		
		[HashAttribute(-1445004015)]
		[EbxFieldMetaAttribute(
			16627, 
			384, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(10)]
		public int OldFocusedIndex {
			get {
				return this._OldFocusedIndex;
			}
			set {
				this._OldFocusedIndex = value;
			}
		}
		
		[HashAttribute(-815603312)]
		[EbxFieldMetaAttribute(
			16643, 
			388, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(7)]
		public uint Flags {
			get {
				return this._Flags;
			}
			set {
				this._Flags = value;
			}
		}
		
		[HashAttribute(1380444433)]
		[EbxFieldMetaAttribute(
			16418, 
			352, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(17)]
		public global::Sdk.Ebx.Vec2 DesiredScrollPosition {
			get {
				return this._DesiredScrollPosition;
			}
			set {
				this._DesiredScrollPosition = value;
			}
		}
		
		[HashAttribute(382552734)]
		[EbxFieldMetaAttribute(
			16517, 
			392, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(18)]
		public global::Sdk.Ebx.RimeScrollGotoAction ScrollGotoAction {
			get {
				return this._ScrollGotoAction;
			}
			set {
				this._ScrollGotoAction = value;
			}
		}
		
		[HashAttribute(-895871965)]
		[EbxFieldMetaAttribute(
			16517, 
			396, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.RimeListVirtualizationBounds VirtualizationBounds {
			get {
				return this._VirtualizationBounds;
			}
			set {
				this._VirtualizationBounds = value;
			}
		}
		
		[HashAttribute(1913688855)]
		[EbxFieldMetaAttribute(
			16579, 
			400, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(21)]
		public byte FieldFlagTeleported0 {
			get {
				return this._FieldFlagTeleported0;
			}
			set {
				this._FieldFlagTeleported0 = value;
			}
		}
		
		[HashAttribute(2100030672)]
		[EbxFieldMetaAttribute(
			16547, 
			401, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(19)]
		public bool ShouldDesiredScrollPositionLerp {
			get {
				return this._ShouldDesiredScrollPositionLerp;
			}
			set {
				this._ShouldDesiredScrollPositionLerp = value;
			}
		}
		
		/// <summary>
		/// Nested objects use their own Equals; lists compare by reference, so states loaded
		/// separately with identical data are unequal;
		/// enums, numbers, flags and the ScrollAnimationStyle pointer compare by value.
		/// </summary>
		public override bool Equals(object obj) {
			// The is check also accepts any subclass instance; only the fields read below are
			// compared, so fields a subclass adds play no part.
			if (obj == null || !(obj is global::Sdk.Ebx.RimeFreeformListElementDataDynamicState)) {
				return false;
			}
			global::Sdk.Ebx.RimeFreeformListElementDataDynamicState d = (global::Sdk.Ebx.RimeFreeformListElementDataDynamicState)obj;
			// The && chain stops at the first mismatch. For example, two states that differ only
			// in FocusedIndex (3 versus 4) pass the first twelve clauses and return false at the
			// FocusedIndex clause, without reading the later fields. object.Equals returns true
			// when both sides are null and false when only one is, before it calls the left side's
			// Equals.
			return 
				object.Equals(this.BaseLayoutData, d.BaseLayoutData) && 
				(object)this.ChildToPosIndexMapping == (object)d.ChildToPosIndexMapping && 
				this.ScrollAnimationStyle == d.ScrollAnimationStyle && 
				(object)this.ChildPositions == (object)d.ChildPositions && 
				(object)this.Children == (object)d.Children && 
				object.Equals(this.VirtualizationData, d.VirtualizationData) && 
				this.FocusLockBehavior == d.FocusLockBehavior && 
				object.Equals(this.InputPadding, d.InputPadding) && 
				object.Equals(this.ItemSize, d.ItemSize) && 
				this.PinLocation == d.PinLocation && 
				object.Equals(this.MaxOverscroll, d.MaxOverscroll) && 
				object.Equals(this.FixedPinLocation, d.FixedPinLocation) && 
				this.FocusedIndex == d.FocusedIndex && 
				this.HoveredIndex == d.HoveredIndex && 
				this.FieldFlagChanged0 == d.FieldFlagChanged0 && 
				this.ItemRenderOrder == d.ItemRenderOrder && 
				this.OldFocusedIndex == d.OldFocusedIndex && 
				this.Flags == d.Flags && 
				object.Equals(this.DesiredScrollPosition, d.DesiredScrollPosition) && 
				this.ScrollGotoAction == d.ScrollGotoAction && 
				this.VirtualizationBounds == d.VirtualizationBounds && 
				this.FieldFlagTeleported0 == d.FieldFlagTeleported0 && 
				this.ShouldDesiredScrollPositionLerp == d.ShouldDesiredScrollPositionLerp;
		}
		
		/// <summary>
		/// FNV-1 style combine: start from offset basis 0x811C9DC5, then for each field multiply
		/// by prime 0x01000193 and xor in its hash, wrapping on overflow inside unchecked. The
		/// order differs from Equals but the same fields take part, so equal objects still hash
		/// equally.
		/// </summary>
		public override int GetHashCode() {
			// Every term calls GetHashCode on the property with no null check, so a state whose
			// list was set to null can still be compared with Equals but throws
			// NullReferenceException here. The scalar fields feed the hash, so changing
			// FocusedIndex or Flags after the state is used as a dictionary or set key leaves it
			// filed under its old hash. Editing a list's contents does not change the hash.
			return ((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ this.ChildToPosIndexMapping.GetHashCode()) * FNV1Hash.Prime ^ this.ScrollAnimationStyle.GetHashCode()) * FNV1Hash.Prime ^ this.ChildPositions.GetHashCode()) * FNV1Hash.Prime ^ this.Children.GetHashCode()) * FNV1Hash.Prime ^ this.VirtualizationData.GetHashCode()) * FNV1Hash.Prime ^ this.InputPadding.GetHashCode()) * FNV1Hash.Prime ^ this.ItemSize.GetHashCode()) * FNV1Hash.Prime ^ this.MaxOverscroll.GetHashCode()) * FNV1Hash.Prime ^ this.FixedPinLocation.GetHashCode()) * FNV1Hash.Prime ^ this.DesiredScrollPosition.GetHashCode()) * FNV1Hash.Prime ^ this.FocusLockBehavior.GetHashCode()) * FNV1Hash.Prime ^ this.PinLocation.GetHashCode()) * FNV1Hash.Prime ^ this.FocusedIndex.GetHashCode()) * FNV1Hash.Prime ^ this.HoveredIndex.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.ItemRenderOrder.GetHashCode()) * FNV1Hash.Prime ^ this.OldFocusedIndex.GetHashCode()) * FNV1Hash.Prime ^ this.Flags.GetHashCode()) * FNV1Hash.Prime ^ this.ScrollGotoAction.GetHashCode()) * FNV1Hash.Prime ^ this.VirtualizationBounds.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagTeleported0.GetHashCode()) * FNV1Hash.Prime ^ this.ShouldDesiredScrollPositionLerp.GetHashCode();
		}
		
	}
}
