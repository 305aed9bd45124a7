/*
 * Names speaker layouts 0 to 4, with Max equal to 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioBase")]
	[GuidAttribute("5a72d09d-606e-0ce3-512a-074a39809582")]
	public enum PhysicalSpeakerMode
	{
		PhysicalSpeakerMode_Stereo,
		PhysicalSpeakerMode_Headphone,
		PhysicalSpeakerMode_Quad,
		/// <summary>
		/// 5_1 is 3 and 7_1 is 4, so the layout value is an index, not a channel count.
		/// </summary>
		PhysicalSpeakerMode_5_1,
		PhysicalSpeakerMode_7_1,
		PhysicalSpeakerMode_Max
	}
}
