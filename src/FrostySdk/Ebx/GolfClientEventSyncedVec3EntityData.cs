/*
 * Extends GolfClientEventSyncedPropertyEntityData with a Vec3 In property. Its accessors read and
 * write _In directly, and _In is built with new Vec3() at construction.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("27c73791-ff37-be60-d99b-27976cd480fb")]
	[EbxClassMeta(49, 16, 48, "RalreLinCommonShared")]
	public class GolfClientEventSyncedVec3EntityData : GolfClientEventSyncedPropertyEntityData
	{
		[Hash(-1251987194)]
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[FieldIndex(6)]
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
