/*
 * Stores the named pixels-per-meter ratio times 1000, e.g. ppmQuarter is 250 for 0.25; no member
 * is 0, so the default matches none.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "TerrainBase"),
 GuidAttribute("2ef03a77-f634-c109-f891-8a4f4f2531fd"),
 HashAttribute(-491892111)]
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

}
