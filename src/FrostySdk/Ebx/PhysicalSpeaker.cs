/*
 * Names seven speaker positions, 0 to 6, with Max equal to 7, the number of speakers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioBase")]
	[GuidAttribute("02ff7a6b-ef7a-3e93-2f13-9e982f01fddf")]
	public enum PhysicalSpeaker
	{
		PhysicalSpeaker_FrontCenter,
		PhysicalSpeaker_FrontLeft,
		PhysicalSpeaker_BackLeft,
		PhysicalSpeaker_FarBackLeft,
		PhysicalSpeaker_FarBackRight,
		PhysicalSpeaker_BackRight,
		PhysicalSpeaker_FrontRight,
		PhysicalSpeaker_Max
	}
}
