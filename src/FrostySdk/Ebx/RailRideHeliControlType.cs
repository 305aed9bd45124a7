/*
 * Two control modes for RailRideHeli, with KeyframedVehicle as 0 and RawTransform as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RailRideHeli")]
	[Guid("4c54f3b3-6b6e-8f6d-dedd-80bb601ed675")]
	public enum RailRideHeliControlType
	{
		RailRideHeliControl_KeyframedVehicle,
		RailRideHeliControl_RawTransform
	}
}
