/*
 * Names the parts of a crowd cluster, a center plus six sides, numbered 0 to 6 by declaration
 * order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Guid("f2c4449c-85b7-8a37-ab77-69e3f131b916")]
	[Hash(-30316327)]
	public enum CrowdClusterComponents
	{
		CrowdClusterComponents_Center,
		CrowdClusterComponents_LeftSide,
		CrowdClusterComponents_RightSide,
		CrowdClusterComponents_FrontSide,
		CrowdClusterComponents_BackSide,
		CrowdClusterComponents_BottomSide,
		CrowdClusterComponents_TopSide,
		/// <summary>
		/// Equals 7, the count of the members above it, only while it stays last.
		/// </summary>
		CrowdClusterComponents_NumCrowdClusterComponents
	}
}
