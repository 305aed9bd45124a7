/*
 * Adds one enum field, Realm, to EntityData; its property reads and writes the field directly and
 * stores any Realm value unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuidAttribute("5771529e-61dd-1058-e6fd-5fff77345980")]
	[GuidAttribute("3147c2ea-6a52-e005-735f-f1d7750f819a")]
	public class ClientPersistenceAwardExpiredEntityData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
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
	}
}
