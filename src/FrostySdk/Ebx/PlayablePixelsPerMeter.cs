/*
 * Each value is the name's pixels-per-meter figure times 1000, so ppmHalf is 500 for 0.5 and
 * ppm0125 is 125 for 0.125.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region PlayablePixelsPerMeter


	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[Guid("2ef03a77-f634-c109-f891-8a4f4f2531fd")]
	public enum PlayablePixelsPerMeter
	{
		ppm0125 = 125,
		ppmQuarter = 250,
		ppmHalf = 500,
		ppmOne = 1000,
		ppmTwo = 2000,
		ppmFour = 4000,
		ppmEight = 8000,
	}

	#endregion

}
