/*
 * Extends GolfClientEventSyncedPropertyEntityData with a Vec4 In property. Its accessors pass
 * straight through to _In, which is created with new Vec4() when the object is built.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("1784273b-dc59-ff4e-d2de-578d4b097423")]
	[EbxClassMeta(49, 16, 48, "RalreLinCommonShared")]
	public class GolfClientEventSyncedVec4EntityData : GolfClientEventSyncedPropertyEntityData
	{
		[Hash(-1251987194)]
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[FieldIndex(6)]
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
