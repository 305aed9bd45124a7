/*
 * Data for a UI message trigger entity, adding to EntityData one Realm value that its property
 * stores and returns unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("19eabe8f-2e67-2616-f408-c487c075b605"), ArrayGuidAttribute("55fbd485-97b0-3b92-ae84-5d46d8d26d1e"), EbxClassMetaAttribute(0x32, 0x8, 0x10, "CasablancaShared")]
	public class UIMessageTriggerData : EntityData
	{
		[FieldIndex(1), EbxFieldMeta(0x608A, 0xC, null, false, 0x0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		protected Realm _Realm;
	}
}
