using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Look-at axis choices: PositiveX, Y and Z are 0 to 2 and NegativeX, Y and Z are 3 to 5, so
	/// subtracting 3 gives the matching positive axis.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "GameplayTimeline")]
	[GuidAttribute("69d5b9c6-c2e0-53a8-2e86-a8a1e159fa80")]
	public enum LookAtAxis
	{
		PositiveX,
		PositiveY,
		PositiveZ,
		NegativeX,
		NegativeY,
		NegativeZ
	}
}
