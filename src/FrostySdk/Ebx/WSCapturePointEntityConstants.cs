/*
 * Groups named integer constants for a capture point in enum form.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WS")]
    [GuidAttribute("099d004e-4328-3a02-977a-00d4d1a1752f")]
	public enum WSCapturePointEntityConstants
	{
		/// <summary>
		/// Values are explicit: 12 bits span 0 to 4095, and 8 bits span 0 to 255, which easily
		/// holds the maximum of 10.
		/// </summary>
		WSCapturePointEntityConstants_ProgressBitCount = 12,
		WSCapturePointEntityConstants_MultiplierBitCount = 8,
		WSCapturePointEntityConstants_MultiplierMaxValue = 10
	}
}
