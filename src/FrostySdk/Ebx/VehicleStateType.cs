/*
 * Declares three vehicle states numbered 0 to 2; LAST_ITEM equals 3, their count.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum VehicleStateType
	{
		VehicleStateType_Normal,
		VehicleStateType_LowHealth,
		VehicleStateType_CriticalState,
		VehicleStateType_LAST_ITEM
	}
}
