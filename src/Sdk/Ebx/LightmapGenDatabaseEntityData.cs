/*
 * Stores entity data with a database Guid, a Realm value and an integer Priority on top of
 * EntityData, each behind a get/set property with hash and field metadata; no equality override is
 * declared.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "LightmapGenShared")]
	[GuidAttribute("4e9903be-ac1a-674d-3c37-ea41aaba6a7a")]
	[TypeInfoGuid("674dac1a-373c-41ea-aaba-6a7afc0d0fa7")]
	[Hash(-540526383)]
	public class LightmapGenDatabaseEntityData : EntityData
	{
		protected Guid _DbGuid;
		[Hash(2018481144)]
		[EbxFieldMeta(16723, 32, null, false, 0)]
		[FieldIndex(3)] 
		public Guid DbGuid { get => _DbGuid; set => _DbGuid = value; }

		protected Realm _Realm;
		[Hash(1006414986)]
		[EbxFieldMeta(16517, 48, null, false, 0)]
		[FieldIndex(1)] 
		public Realm Realm { get => _Realm; set => _Realm = value; }

		protected int _Priority;
		[Hash(1036170159)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(2)] 
		public int Priority { get => _Priority; set => _Priority = value; }
	}
}
