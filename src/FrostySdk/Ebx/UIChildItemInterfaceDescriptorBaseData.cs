/*
 * Descriptor base data adding a Realm field at FieldIndex 1. The button-legend subclass continues
 * from FieldIndex 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "UIWidgetsShared")]
	public class UIChildItemInterfaceDescriptorBaseData : EntityData
	{

		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm{ get{ return _Realm; } set{ _Realm = value; } }

		protected Realm _Realm;
	}

}
