using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Icon sizes: First aliases Small at 0, Normal is 1, Large 2, All 3 and Invalid 4.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("c505de3f-3ebf-f084-5d13-50685e03f545")]
	public enum CalririoIndicatorIconScaleEnum
	{
		IconScale_First,
		IconScale_Small = 0,
		IconScale_Normal,
		IconScale_Large,
		IconScale_All,
		IconScale_Invalid
	}
}
