/*
 * Sets fixed priority offsets: Timeline 5000, Camera 10000 and Logic 10000000, each larger than
 * the one before it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c63ff471-cbc0-eb9e-5a8a-5f0b1cd977b5")]
	[EbxClassMetaAttribute(24709, 1, 4, "WorldSim")]
	public enum VisualEnvironmentPriorityOffset
	{
		VisualEnvironmentPriorityOffset_Timeline = 5000,
		VisualEnvironmentPriorityOffset_Camera = 10000,
		VisualEnvironmentPriorityOffset_Logic = 10000000
	}
}
