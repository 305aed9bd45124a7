/*
 * Extends Blueprint with one PointerRef, Asset. Its metadata names the Asset type as the
 * referenced type, and its field index is 10.
 */
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 64, "Entity")]
	[GuidAttribute("c01b0ca6-af3f-a16a-f5c3-7c613dc714ad")]
	[HashAttribute(694931291)]
	public class RuntimeAssetBlueprint : Blueprint {
		[HashAttribute(1826907089)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(49, 104, typeof(Asset), false, 0)]
		public PointerRef Asset {
			get {
				return _Asset;
			}
			set {
				_Asset = value;
			}
		}
		protected PointerRef _Asset;
	}
}
