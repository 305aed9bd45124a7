/*
 * Holds two Vec3 offsets, OffsetFirst and OffsetSecond, for a vehicle line-of-sight entity. Both
 * start as new Vec3 instances, so neither property is null on a fresh object.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x10, 0x30, "RaceShared")]
	[Guid("b8f92d36-e486-0dfa-416d-24365fc30e71")]
	public class VehicleLineOfSightEntityData : EntityData
	{
		protected Vec3 _OffsetFirst = new Vec3();
		protected Vec3 _OffsetSecond = new Vec3();
	
		[EbxFieldMeta(0x6824, 0x10, null, false, 0x00)]
		[FieldIndex(1)]
		public Vec3 OffsetFirst { get => _OffsetFirst; set => _OffsetFirst = value; }

		[EbxFieldMeta(0x6824, 0x20, null, false, 0x00)]
		[FieldIndex(2)]
		public Vec3 OffsetSecond { get => _OffsetSecond; set => _OffsetSecond = value; }
	}
}
