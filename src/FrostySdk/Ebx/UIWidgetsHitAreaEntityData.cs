/*
 * Element data adding one boolean, DebugRender, at FieldIndex 16, as a plain get/set over a
 * protected field.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 240, "UIWidgetsShared")]
	public class UIWidgetsHitAreaEntityData : UIWidgetsElementEntityData {
		[EbxFieldMeta(49325, 224, null, false, 0)]
		[FieldIndex(16)]
		public bool DebugRender {
			get { return _DebugRender; }
			set { _DebugRender = value; }
		}
		protected bool _DebugRender;
	}
}
