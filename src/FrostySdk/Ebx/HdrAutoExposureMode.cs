/*
 * Lists auto-exposure modes 0 to 4 with Default at 0, and Count 5 gives the number of modes before
 * it.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("33e439fc-1614-52f9-cfd5-231af9919762")]
	public enum HdrAutoExposureMode
	{
		HdrAutoExposureMode_Default	= 0x0,
		HdrAutoExposureMode_Full	= 0x1,
		HdrAutoExposureMode_Dof	= 0x2,
		HdrAutoExposureMode_Box	= 0x3,
		HdrAutoExposureMode_Fixed	= 0x4,
		HdrAutoExposureMode_Count	= 0x5,
	}
	#endregion

}
