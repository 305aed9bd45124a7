/*
 * Extends GolfEventSyncedPropertyEntityData with a Vec3 In property at FieldIndex(5). It reads and
 * writes _In, which starts as new Vec3().
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 48, "RalreLinCommonShared")]
	[Guid("b2a4e7f5-caec-8f41-f9ee-267c1a867c86")]
	public class GolfEventSyncedVec3EntityData : GolfEventSyncedPropertyEntityData
	{
		[Hash(-1251987194)]
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		protected Vec3 _In = new Vec3();
	}
}
