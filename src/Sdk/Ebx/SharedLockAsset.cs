/*
 * Holds a single Realm setting for a lock asset. SharedLockBaseEntityData points at this type
 * through its Asset reference.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x18, "GameplayClientServer")]
	[Guid("f2219b30-923c-f8ec-186a-adddf269bf0a"), HashAttribute(973315618)]
	public class SharedLockAsset : Asset
	{
		[EbxFieldMeta(0x4085, 0x20, null, false, 0)]
		[FieldIndex(1), Hash(1006414986)]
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
