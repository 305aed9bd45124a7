/*
 * Entity data holding a Realm and an IsSinglePlayerOnly flag. Both properties read and write their
 * backing fields directly, so unassigned fields keep the default values of their types.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class OnCharacterKilledEntityData : EntityData
	{
		protected Realm _Realm;

		protected bool _IsSinglePlayerOnly;

		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
                this._Realm = value;
			}
		}

		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool IsSinglePlayerOnly
		{
			get
			{
				return this._IsSinglePlayerOnly;
			}
			set
			{
                _IsSinglePlayerOnly = value;
			}
		}
	}
}
