/*
 * Hardware tiers rise from LowEnd at 1 to Maximum at 4, with Autodetect at 0 as the default.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "Core")]
	[GuidAttribute("60866eb4-b3d9-d16d-1847-ea08ba256c29")]
	[HashAttribute(1336060877)]
	public enum HardwareProfile : int {
		Hardware_Autodetect = 0,

		Hardware_LowEnd = 1,

		Hardware_Medium = 2,

		Hardware_HighEnd = 3,

		Hardware_Maximum = 4,
	}
}
