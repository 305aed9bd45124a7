/*
 * Extends ControllerAsset with a single PointerRef property. Its field metadata names
 * RttiObjectPointerAsset as the referenced type, so the property and that type share one name.
 */
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 32, "AnimationMotionSynthesis")]
	[GuidAttribute("149ec5b8-d63b-3d91-c74d-14890514a940")]
	[HashAttribute(810092446)]
	public class RttiObjectPointerControllerAsset : ControllerAsset {
		[HashAttribute(444350858)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(49, 56, typeof(RttiObjectPointerAsset), false, 0)]
		public PointerRef RttiObjectPointerAsset {
			get {
				return _RttiObjectPointerAsset;
			}
			set {
				_RttiObjectPointerAsset = value;
			}
		}
		protected PointerRef _RttiObjectPointerAsset;
	}
}
