/*
 * Extends the container base data with four enum settings, one per edge of a safe area container.
 * The class adds no Equals or GetHashCode of its own and has no initializers, so each edge starts
 * at its enum's zero value.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 16, 304, "RimeElementsShared")]
	[GuidAttribute("e7318037-90ab-b11f-6568-11bacc069cc0")]
	[HashAttribute(20582125)]
	public class RimeSafeAreaContainerElementData : global::Sdk.Ebx.RimeContainerBaseData { //4 fields
		/// <summary>
		/// The FieldIndex values here run from 20 to 23 in left, right, top, bottom order. That
		/// differs from the bottom, left, right, top declaration order used in this class.
		/// </summary>
		[HashAttribute(-515108622)]
		[EbxFieldMetaAttribute(16517, 320, null, false, 0)]
		[FieldIndexAttribute(23)]
		public global::Sdk.Ebx.RimeSafeAreaEdgeBehavior BottomEdgeBehavior {
			get {
				return _BottomEdgeBehavior;
			}
			set {
				_BottomEdgeBehavior = value;
			}
		}
		protected global::Sdk.Ebx.RimeSafeAreaEdgeBehavior _BottomEdgeBehavior;

		[HashAttribute(660908130)]
		[EbxFieldMetaAttribute(16517, 324, null, false, 0)]
		[FieldIndexAttribute(20)]
		public global::Sdk.Ebx.RimeSafeAreaEdgeBehavior LeftEdgeBehavior {
			get {
				return _LeftEdgeBehavior;
			}
			set {
				_LeftEdgeBehavior = value;
			}
		}
		protected global::Sdk.Ebx.RimeSafeAreaEdgeBehavior _LeftEdgeBehavior;

		[HashAttribute(169182694)]
		[EbxFieldMetaAttribute(16517, 328, null, false, 0)]
		[FieldIndexAttribute(21)]
		public global::Sdk.Ebx.RimeSafeAreaEdgeBehavior RightEdgeBehavior {
			get {
				return _RightEdgeBehavior;
			}
			set {
				_RightEdgeBehavior = value;
			}
		}
		protected global::Sdk.Ebx.RimeSafeAreaEdgeBehavior _RightEdgeBehavior;

		[HashAttribute(-1385172716)]
		[EbxFieldMetaAttribute(16517, 332, null, false, 0)]
		[FieldIndexAttribute(22)]
		public global::Sdk.Ebx.RimeSafeAreaEdgeBehavior TopEdgeBehavior {
			get {
				return _TopEdgeBehavior;
			}
			set {
				_TopEdgeBehavior = value;
			}
		}
		protected global::Sdk.Ebx.RimeSafeAreaEdgeBehavior _TopEdgeBehavior;
	}
}
