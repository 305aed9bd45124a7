/*
 * Two gearbox states: no change at 0, the default, or clutch at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("7a98f0dd-d37c-1abb-a799-5d0d12200a5b")]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum GearboxStatus
	{
		GearboxStatus_GearboxNoChange = 0,
		GearboxStatus_GearboxClutch = 1,
	}
}
