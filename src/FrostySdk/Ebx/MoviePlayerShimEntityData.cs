/*
 * Holds one Realm value as a backed get/set property on an EntityData subclass;
 * MovieSelectorEntityData declares a Realm with the same hash.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("069faf1f-50a3-f419-f8cf-e0bc5fc7b313")]
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("cf981115-af1f-069f-a350-19f4f8cfe0bc")]
	public class MoviePlayerShimEntityData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[Hash(-565938972)]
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
