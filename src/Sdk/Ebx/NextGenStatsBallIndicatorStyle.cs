/*
 * Numbers ball indicator styles 0 to 4, where All is 4, and ends with Invalid at 5, just past the
 * last style, instead of the 255 used by the option enums.
 */
#pragma warning disable 660,661

namespace Sdk.Ebx
{
	[global::System.Reflection.ObfuscationAttribute(Exclude = true)]
	[EbxClassMetaAttribute(0x60A5, 0x01, 0x04, "FootballShared")]
	[GuidAttribute("30e4c03a-4b38-1415-833d-a90828761569")]
	[HashAttribute(-1599193217)]
	public enum NextGenStatsBallIndicatorStyle : int
	{
		NextGenStatsStyleDistanceIncreasing = 0,
		NextGenStatsStyleDistanceDecreasing = 1,
		NextGenStatsStyleData = 2,
		NextGenStatsStyleSpeed = 3,
		NextGenStatsStyleAll = 4,
		NextGenStatsStyleInvalid = 5,
	}
}

#pragma warning restore 660,661
