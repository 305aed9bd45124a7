/*
 * Extends AppearanceRecipeItem with a single settable CString, SimpleAsset, stored and returned
 * unchanged with no checks; its declared field index is 6.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 40, "Appearance")]
	[GuidAttribute("a5c8bf6e-3e80-e9eb-4a45-dc77abeb04f1")]
	[HashAttribute(955452954)]
	public class SimpleAppearanceRecipeItem : AppearanceRecipeItem {
		protected CString _SimpleAsset;
		[HashAttribute(-457229941)]
		[EbxFieldMetaAttribute(115, 72u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public CString SimpleAsset {
			get {
				return _SimpleAsset;
			}
			set {
				_SimpleAsset = value;
			}
		}
	}
}
