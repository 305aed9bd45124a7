/*
 * Adds a float In property to GolfEventSyncedPropertyEntityData, tagged FieldIndex(5) where the
 * GolfClientEventSynced classes use 6. Both accessors use _In directly.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2b790f35-79dd-cfd6-7767-791a63bd4b83")]
	[EbxClassMeta(49, 8, 32, "RalreLinCommonShared")]
	public class GolfEventSyncedFloatEntityData : GolfEventSyncedPropertyEntityData
	{
		[Hash(-1251987194)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		[FieldIndex(5)]
		public float In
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

		protected float _In;
	}
}
