/*
 * Extends GolfEventSyncedPropertyEntityData with a Vec4 In property at FieldIndex(5). It carries
 * the same Hash value as every In here and is backed by _In, which starts as new Vec4().
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("3febf6a2-2e84-9ebe-28b9-3a7ce0ccb4f9")]
	[EbxClassMeta(49, 16, 48, "RalreLinCommonShared")]
	public class GolfEventSyncedVec4EntityData : GolfEventSyncedPropertyEntityData
	{
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1251987194)]
		public Vec4 In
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

		protected Vec4 _In = new Vec4();
	}
}
