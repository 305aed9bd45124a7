/*
 * Tags an entity type with a Realm through a plain property; the field holds the enum's default
 * zero value until assigned.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("14b14f4d-3e30-8e4f-de08-69642757e9e7")]
	[TypeInfoGuid("8e4f3e30-08de-6469-2757-e9e76224a1a0")]
	[Hash(1381105870)]
	public class FootballInGameUIEntityData : EntityData
	{
		[Hash(-565938972)][EbxFieldMeta(24709, 32, null, false, 0)][FieldIndex(1)] public Realm Realm { get { return _Realm; } set { _Realm = value; } }

		protected Realm _Realm;

		public FootballInGameUIEntityData()
		{
		}
	}
}
