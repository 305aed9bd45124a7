/*
 * Holds one setting for a double player event entity: a Realm value, stored through a plain
 * property with field index 1.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x4, 0x10, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("7741f2dc-1289-f53e-8408-13c508b346b8")]
	[FrostySdk.Attributes.ArrayGuidAttribute("7e6e16d1-c63c-b6ed-7496-2b1fb3131c22")]
	public class DoublePlayerEventEntityData : EntityData
	{
		protected Realm _Realm;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x608A, 0xC, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
	}
}
