/*
 * Adds two floats, Radius and MinSlipAngle, to participant set data for a drifting proximity
 * filter. Neither is range-checked, and this code does not fix the unit of MinSlipAngle.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x14, "RaceShared")]
	[Guid("fc87e354-9b07-d321-b9f9-f3cc9b377184")]
	public class VehicleDriftingProximitySetFilterEntityData : ParticipantSetEntityData
	{
		protected float _Radius;
		protected float _MinSlipAngle;
	
		[EbxFieldMeta(0x6136, 0x0C, null, false, 0x00)]
		[FieldIndex(1)]
		public float Radius { get => _Radius; set => _Radius = value; }

		[EbxFieldMeta(0x6136, 0x10, null, false, 0x00)]
		[FieldIndex(2)]
		public float MinSlipAngle { get => _MinSlipAngle; set => _MinSlipAngle = value; }
	}
}
