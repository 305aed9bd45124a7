/*
 * Element data adding a pointer reference whose metadata names UIWidgetsAppearance as target; it
 * continues FieldIndex at 16 and the setter stores any PointerRef.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 240, "UIWidgetsShared")]
	public class UIWidgetsArtEntityData : UIWidgetsElementEntityData {
		[EbxFieldMeta(53, 224, typeof(UIWidgetsAppearance), false, 0)]
		[FieldIndex(16)]
		public PointerRef Appearance {
			get { return _Appearance; }
			set { _Appearance = value; }
		}
		protected PointerRef _Appearance;
	}
}
