/*
 * Holds two settings for a hub entity, a Realm value and a BackgroundHub flag, each a plain field
 * behind a get/set property. The attributes attach metadata to the class and to each property, and
 * the setters store values with no checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
	[Guid("f95ea7ba-4c54-cdb0-04a7-8c857af98e28")]
	[TypeInfoGuid("cdb04c54-a704-858c-7af9-8e28f063a54a")]
	[Hash(1510229282)]
	public class TORMETROHubEntityData : EntityData
	{
		protected Realm _Realm;
		protected bool _BackgroundHub;

		[Hash(1006414986)]
		[EbxFieldMetaAttribute(16517, 32U, null, false, 0)]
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

		[Hash(43343344)]
		[EbxFieldMetaAttribute(16547, 36U, null, false, 0)]
		[FieldIndex(2)]
		public bool BackgroundHub
		{
			get
			{
				return _BackgroundHub;
			}
			set
			{
				_BackgroundHub = value;
			}
		}
	}
}
