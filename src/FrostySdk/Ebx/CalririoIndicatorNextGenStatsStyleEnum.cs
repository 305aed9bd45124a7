using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Next gen stats display styles: DistanceIncreasing is 0 through Speed at 3, then All at 4 and
	/// Invalid at 5.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("946b1466-feba-cbf5-1bf8-cca4ce6a4e4b")]
	public enum CalririoIndicatorNextGenStatsStyleEnum
	{
		NextGenStatsStyleDistanceIncreasing,
		NextGenStatsStyleDistanceDecreasing,
		NextGenStatsStyleData,
		NextGenStatsStyleSpeed,
		NextGenStatsStyleAll,
		NextGenStatsStyleInvalid
	}
}
