/*
 * Holds the gear limits, -8 for reverse and 8 for forward, symmetric about zero.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("1362171f-a7cd-e5fb-0c6c-76ec052b751d")]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum GearboxGearLimits
	{
		GearboxGearLimits_Reverse = -8,
		GearboxGearLimits_Forward = 8,
	}
}
