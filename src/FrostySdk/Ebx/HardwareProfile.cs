/*
 * Lists hardware tiers from LowEnd 1 to Maximum 4, with Autodetect at 0 as the enum's default
 * value.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "Core")]
	[Guid("60866eb4-b3d9-d16d-1847-ea08ba256c29")]
	public enum HardwareProfile
	{
		Hardware_Autodetect	= 0x0,
		Hardware_LowEnd	= 0x1,
		Hardware_Medium	= 0x2,
		Hardware_HighEnd	= 0x3,
		Hardware_Maximum	= 0x4,
	}
	#endregion

}
