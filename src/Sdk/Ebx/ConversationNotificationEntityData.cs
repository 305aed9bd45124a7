/*
 * Extends EntityData with a single Realm value, exposed through a property that reads and writes a
 * protected backing field directly.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 24, "TORMETROGameModesShared")]
	[GuidAttribute("80984962-a3eb-daad-1efe-1cd7964f636c")]
	[HashAttribute(0x0B1706D2)]
	public class ConversationNotificationEntityData : EntityData
	{
		[HashAttribute(0x3BFCAC8A)]
		[EbxFieldMeta(0x4085, 32, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}


		protected Realm _Realm;


	}

}
