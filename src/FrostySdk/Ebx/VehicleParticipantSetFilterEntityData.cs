/*
 * A ParticipantSetEntityData subtype for vehicles that adds no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x0C, "RaceShared")]
	[Guid("a4ce3ad8-3bd4-061b-605b-fe78ce41622d")]
	public class VehicleParticipantSetFilterEntityData : ParticipantSetEntityData
	{
	}
}
