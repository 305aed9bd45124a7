using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Arrow directions each use one bit (1, 2, 4 and 8), so they can be combined with bitwise OR;
	/// 0 means Invalid.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("59f1b2fc-37d3-64b7-f874-e4e037673256")]
	public enum CalririoIndicatorGroundArrowEnum
	{
		GroundArrowFront = 1,
		GroundArrowBack = 2,
		GroundArrowLeft = 4,
		GroundArrowRight = 8,
		GroundArrowInvalid = 0
	}
}
