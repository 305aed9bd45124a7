/*
 * Enum of devices valued 0 to 5, from Main to Controller3, with Max at 6 as their count.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(95339249)]
	[EbxClassMeta(24709, 1, 4, "AudioCore")]
	[GuidAttribute("0473891b-6adb-b647-e9f6-786906338a2f")]
	public enum HalDevice
	{
		HalDevice_Main,
		HalDevice_Objects,
		HalDevice_Controller0,
		HalDevice_Controller1,
		HalDevice_Controller2,
		HalDevice_Controller3,
		HalDevice_Max
	}
}
