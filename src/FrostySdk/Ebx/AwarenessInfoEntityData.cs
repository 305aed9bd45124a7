/*
 * Adds a single float RadarRadius to EntityData, stored as given with no range check, so zero or
 * negative values pass through.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("2cf258c6-6ebc-110d-71ac-49c52023e28e")]
	public class AwarenessInfoEntityData : EntityData
	{
		protected float _RadarRadius;

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float RadarRadius
		{
			get
			{
				return _RadarRadius;
			}
			set
			{
				_RadarRadius = value;
			}
		}
	}
}
