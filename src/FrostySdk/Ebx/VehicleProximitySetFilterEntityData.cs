/*
 * Adds a single float, Radius, to participant set data; it starts at 0 and is stored without range
 * checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x10, "RaceShared")]
	[Guid("8a4d26b4-f1e6-2197-a336-f5782b712132")]
	public class VehicleProximitySetFilterEntityData : ParticipantSetEntityData
	{
		protected float _Radius;
	
		[EbxFieldMeta(0x6136, 0x0C, null, false, 0x00)]
		[FieldIndex(1)]
		public float Radius { get => _Radius; set => _Radius = value; }
	}
}
