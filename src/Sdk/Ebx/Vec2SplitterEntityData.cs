/*
 * Entity data with one Realm setting; its Hash and FieldIndex 1 match the Realm fields of the
 * other entity classes shown.
 */
using Sdk;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 8, 24, "Entity")]
	[Guid("a41b2cd8-5fc1-268d-1b1f-25245712e128")]
	[TypeInfoGuid("268d5fc1-1f1b-2425-5712-e128bf5bf2aa")]
	[Hash(943209811)]
	public class Vec2SplitterEntityData : EntityData
	{
		protected Realm _Realm;

		[Hash(1006414986)]
		[EbxFieldMeta(0x4085, 32, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => this._Realm;
			set => this._Realm = value;
		}
	}
}
