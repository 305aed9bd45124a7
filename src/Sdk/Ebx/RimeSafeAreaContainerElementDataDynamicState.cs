/*
 * Holds the per-instance state of a safe area container: a nested layout object, a list of child
 * handles, four edge behaviors, a flow direction and a byte of change flags. Equals and
 * GetHashCode visit the same eight properties in declaration order. The enums and the byte are
 * compared with ==, the layout through object.Equals, and the child list by reference identity.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 16, 256, "RimeElements")]
	[GuidAttribute("1b3b4a5b-8d84-cd14-13e3-27e856508780")]
	[HashAttribute(-1805887728)]
	public class RimeSafeAreaContainerElementDataDynamicState { //8 fields
		[HashAttribute(1595168748)]
		[EbxFieldMetaAttribute(34, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeBaseLayoutData BaseLayoutData {
			get {
				return _BaseLayoutData;
			}
			set {
				_BaseLayoutData = value;
			}
		}
		/// <summary>
		/// Each state gets its own layout object at construction. object.Equals in Equals tolerates
		/// it being null on both sides.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		[HashAttribute(-702851403)]
		[EbxFieldMetaAttribute(68, 256, typeof(global::Sdk.Ebx.RimeDataHandle), true, 34)]
		[FieldIndexAttribute(1)]
		public List<global::Sdk.Ebx.RimeDataHandle> Children {
			get {
				return _Children;
			}
			set {
				_Children = value;
			}
		}
		/// <summary>
		/// Children starts as a new empty list per state. The setter stores the given list itself,
		/// so two states assigned the same list share it and compare equal on this field. Two
		/// states with separate lists holding the same handles do not.
		/// </summary>
		protected List<global::Sdk.Ebx.RimeDataHandle> _Children = new List<global::Sdk.Ebx.RimeDataHandle>();

		[HashAttribute(-515108622)]
		[EbxFieldMetaAttribute(16517, 264, null, false, 0)]
		[FieldIndexAttribute(6)]
		public global::Sdk.Ebx.RimeSafeAreaEdgeBehavior BottomEdgeBehavior {
			get {
				return _BottomEdgeBehavior;
			}
			set {
				_BottomEdgeBehavior = value;
			}
		}
		protected global::Sdk.Ebx.RimeSafeAreaEdgeBehavior _BottomEdgeBehavior;

		[HashAttribute(-1385172716)]
		[EbxFieldMetaAttribute(16517, 268, null, false, 0)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.RimeSafeAreaEdgeBehavior TopEdgeBehavior {
			get {
				return _TopEdgeBehavior;
			}
			set {
				_TopEdgeBehavior = value;
			}
		}
		protected global::Sdk.Ebx.RimeSafeAreaEdgeBehavior _TopEdgeBehavior;

		[HashAttribute(660908130)]
		[EbxFieldMetaAttribute(16517, 272, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.RimeSafeAreaEdgeBehavior LeftEdgeBehavior {
			get {
				return _LeftEdgeBehavior;
			}
			set {
				_LeftEdgeBehavior = value;
			}
		}
		protected global::Sdk.Ebx.RimeSafeAreaEdgeBehavior _LeftEdgeBehavior;

		[HashAttribute(-121133890)]
		[EbxFieldMetaAttribute(16517, 276, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.RimeFlowDirection FlowDirection {
			get {
				return _FlowDirection;
			}
			set {
				_FlowDirection = value;
			}
		}
		/// <summary>
		/// FlowDirection sits between the edge behaviors in both Equals and GetHashCode. Reordering
		/// the terms in either method changes hash values, though not the result of Equals.
		/// </summary>
		protected global::Sdk.Ebx.RimeFlowDirection _FlowDirection;

		[HashAttribute(169182694)]
		[EbxFieldMetaAttribute(16517, 280, null, false, 0)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.RimeSafeAreaEdgeBehavior RightEdgeBehavior {
			get {
				return _RightEdgeBehavior;
			}
			set {
				_RightEdgeBehavior = value;
			}
		}
		protected global::Sdk.Ebx.RimeSafeAreaEdgeBehavior _RightEdgeBehavior;

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 284, null, false, 0)]
		[FieldIndexAttribute(7)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		/// <summary>
		/// Because this byte is part of Equals, differing bits here make otherwise identical states
		/// unequal.
		/// </summary>
		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj) {
			// Null or any non-matching type returns false.
			if (obj == null || !(obj is RimeSafeAreaContainerElementDataDynamicState)) {
				return false;
			}
			RimeSafeAreaContainerElementDataDynamicState d = (RimeSafeAreaContainerElementDataDynamicState)obj;
			// A null Children passes the reference check here, but GetHashCode then calls
			// Children.GetHashCode and throws NullReferenceException. Keep the list non-null
			// before hashing.
			return object.Equals(BaseLayoutData, d.BaseLayoutData) && (object)Children == (object)d.Children && BottomEdgeBehavior == d.BottomEdgeBehavior && TopEdgeBehavior == d.TopEdgeBehavior && LeftEdgeBehavior == d.LeftEdgeBehavior && FlowDirection == d.FlowDirection && RightEdgeBehavior == d.RightEdgeBehavior && FieldFlagChanged0 == d.FieldFlagChanged0;
		}

		/// <summary>
		/// Children's hash comes from the list identity, which matches the reference check in
		/// Equals; adding items does not change it.
		/// </summary>
		public override int GetHashCode() {
			return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ Children.GetHashCode()) * FNV1Hash.Prime ^ BottomEdgeBehavior.GetHashCode()) * FNV1Hash.Prime ^ TopEdgeBehavior.GetHashCode()) * FNV1Hash.Prime ^ LeftEdgeBehavior.GetHashCode()) * FNV1Hash.Prime ^ FlowDirection.GetHashCode()) * FNV1Hash.Prime ^ RightEdgeBehavior.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
