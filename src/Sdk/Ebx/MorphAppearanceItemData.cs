/*
 * Extends CulledAppearanceItemData with one more field at index 6, a PointerRef tagged with the
 * MorphTargets type, which the property stores and returns unchanged.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 48, "AppearanceShared")]
	[GuidAttribute("b7bf9375-3cf8-bfad-74ac-be879eeff099")]
	[HashAttribute(2527520)]
	public class MorphAppearanceItemData : global::Sdk.Ebx.CulledAppearanceItemData {
		protected PointerRef _MorphTargets;

		[HashAttribute(-1555500891)]
		[EbxFieldMetaAttribute(49, 72u, typeof(global::Sdk.Ebx.MorphTargets), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef MorphTargets {
			get {
				return _MorphTargets;
			}
			set {
				_MorphTargets = value;
			}
		}

	}

}
