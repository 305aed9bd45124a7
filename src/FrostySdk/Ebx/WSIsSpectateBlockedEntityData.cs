/*
 * Adds a single Realm value to EntityData, held in a protected field and exposed through a plain
 * property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("934ea48e-7542-8bbf-207a-0d1213e123a5")]
	[EbxClassMeta(0x32, 8, 16, "WSShared")]
	public class WSIsSpectateBlockedEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(0x608A, 12u, null, false, 0)]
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
