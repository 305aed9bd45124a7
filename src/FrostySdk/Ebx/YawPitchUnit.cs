/*
 * Declares an enumeration with CamerasShared Ebx metadata that says whether yaw and pitch are in
 * degrees (0) or radians (1).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --

	[EbxClassMeta(24709, 1, 4, "CamerasShared")]
	[HashAttribute(1774194621)]
	[GuidAttribute("b8eac71d-f0b5-94cc-a6fb-2a269020b224")]
	public enum YawPitchUnit
	{
		YawPitchUnit_Degrees = 0,
		YawPitchUnit_Radians = 1,
	}

	#endregion
}
