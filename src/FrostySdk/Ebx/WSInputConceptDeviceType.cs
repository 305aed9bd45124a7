/*
 * Names the device types an input concept can come from, with key, mouse and pad as 0 to 2.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("92d0e50f-9c08-1b6e-f765-3bbc4b00cdcd")]
	public enum WSInputConceptDeviceType
	{
		WSInputConceptDeviceType_Key,
		WSInputConceptDeviceType_Mouse,
		WSInputConceptDeviceType_Pad,
		/// <summary>
		/// Count is 3, the number of device kinds above it.
		/// </summary>
		WSInputConceptDeviceType_Count
	}
}
