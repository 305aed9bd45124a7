/*
 * Gear change states 0 to 5, running from no change through shifting up, shifting down and
 * inverting the gearbox.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("3dd53226-7ccf-1c05-247d-7009841da62c")]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum GearStatus
	{
		GearStatus_GearNoChange = 0,
		GearStatus_GearDoGearUp = 1,
		GearStatus_GearGearUp = 2,
		GearStatus_GearDoGearDown = 3,
		GearStatus_GearGearDown = 4,
		GearStatus_GearInvertGearbox = 5,
	}
}
