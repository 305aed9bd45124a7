/*
 * Lists the eight races a visual unlock can target, with values from 0 for Human through 7 for
 * Zabrak.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("7e7e3d75-b2f3-2ebc-6af5-e1973d12b7db")]
	public enum VisualUnlockRace
	{
		Human,
		Sullustan,
		Duros,
		Greedo,
		Quarren,
		IshiTib,
		TwiLek,
		Zabrak
	}
}
