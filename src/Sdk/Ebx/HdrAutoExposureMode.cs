/*
 * HDR auto-exposure modes, numbered 0 to 4 in declaration order.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("33e439fc-1614-52f9-cfd5-231af9919762")]
	[HashAttribute(1580205000)]
	public enum HdrAutoExposureMode
	{
		HdrAutoExposureMode_Default,
		HdrAutoExposureMode_Full,
		HdrAutoExposureMode_Dof,
		HdrAutoExposureMode_Box,
		HdrAutoExposureMode_Fixed,
		/// <summary>
		/// Count is 5, the number of modes declared before it.
		/// </summary>
		HdrAutoExposureMode_Count
	}
}
