/*
 * Adds a LinearTransform In property to GolfEventSyncedPropertyEntityData at FieldIndex(5). Its
 * accessors pass through to _In, which is created with new LinearTransform() when the object is
 * built.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7009fea2-d241-f5c3-3ddd-6552c47002e9")]
	[EbxClassMeta(49, 16, 96, "RalreLinCommonShared")]
	public class GolfEventSyncedTransformEntityData : GolfEventSyncedPropertyEntityData
	{
		[Hash(-1251987194)]
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[FieldIndex(5)]
		public LinearTransform In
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

		protected LinearTransform _In = new LinearTransform();
	}
}
