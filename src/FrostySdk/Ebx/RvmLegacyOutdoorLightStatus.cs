/*
 * Legacy outdoor light states in declaration order, from Disabled 0 through
 * CascadedBoxMethod_HighQuality 4.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Render")]
	[Guid("c02760e8-fee3-e357-04b1-678ee9b43101")]
	public enum RvmLegacyOutdoorLightStatus
	{
		RvmLegacyOutdoorLightStatus_Disabled,
		RvmLegacyOutdoorLightStatus_NoMethod_LowQuality,
		RvmLegacyOutdoorLightStatus_NoMethod_HighQuality,
		RvmLegacyOutdoorLightStatus_CascadedBoxMethod_LowQuality,
		RvmLegacyOutdoorLightStatus_CascadedBoxMethod_HighQuality,
		/// <summary>
		/// Equals 5, the number of states declared before it.
		/// </summary>
		RvmLegacyOutdoorLightStatusCount
	}
}
