/*
 * Holds a single Realm property with field index 1. It has the same shape as
 * DoublePlayerEventEntityData but is a separate class, so the two change independently.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x4, 0x10, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("58ceb655-950b-f968-4842-7fc3ef05039a")]
	[FrostySdk.Attributes.ArrayGuidAttribute("de08a84f-56c3-fd59-1f6b-d544117037ba")]
	public class DoublePlayerEventSplitterEntityData : EntityData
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
