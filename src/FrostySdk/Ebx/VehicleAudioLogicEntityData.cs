/*
 * Stores one flag, IsRoadWet, for a vehicle audio logic entity; it defaults to false and is
 * exposed as field index 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x10, "RaceShared")]
	[Guid("013e666e-76af-e7a5-1e95-cc1ffab3df53")]
	public class VehicleAudioLogicEntityData : EntityData
	{
		protected bool _IsRoadWet;
	
		[EbxFieldMeta(0x60A6, 0x0C, null, false, 0x00)]
		[FieldIndex(1)]
		public bool IsRoadWet { get => _IsRoadWet; set => _IsRoadWet = value; }
	}
}
