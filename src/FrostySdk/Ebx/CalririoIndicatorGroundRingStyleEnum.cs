using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Ground ring styles: RingOnly is 0 and RingWithMeter 1; All is 2, equal to the style count,
	/// and Invalid 3.
	/// </summary>
	[TypeInfoGuid("059e8b76-275a-5f4a-2da5-f5270ddf2a8c")]
	[EbxClassMeta(24709, 0, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("c782f590-8b76-059e-5a27-4a5f2da5f527")]
	public enum CalririoIndicatorGroundRingStyleEnum
	{
		GroundRingStyleRingOnly,
		GroundRingStyleRingWithMeter,
		GroundRingStyleAll,
		GroundRingStyleInvalid
	}
}
