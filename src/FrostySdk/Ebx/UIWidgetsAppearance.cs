/*
 * Asset wrapping one pointer reference whose metadata names UIWidgetsAppearanceBase as target; the
 * property stores any PointerRef unchecked.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "UIWidgetsShared")]
	public class UIWidgetsAppearance : DataContainerPolicyAsset {
		[EbxFieldMeta(53, 12, typeof(UIWidgetsAppearanceBase), false, 0)]
		[FieldIndex(1)]
		public PointerRef Appearance {
			get { return _Appearance; }
			set { _Appearance = value; }
		}
		protected PointerRef _Appearance;
	}
}
