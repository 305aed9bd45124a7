/*
 * Numbers the parts of a crowd cluster from 0 to 7, so each part can index a fixed-size array.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
	[Guid("f2c4449c-85b7-8a37-ab77-69e3f131b916")]
	[Hash(-30316327)]
	public enum CrowdClusterComponents : Int32 {
		CrowdClusterComponents_Center = 0,
		CrowdClusterComponents_LeftSide = 1,
		CrowdClusterComponents_RightSide = 2,
		CrowdClusterComponents_FrontSide = 3,
		CrowdClusterComponents_BackSide = 4,
		CrowdClusterComponents_BottomSide = 5,
		CrowdClusterComponents_TopSide = 6,
		CrowdClusterComponents_Center_NoModification = 7,
		/// <summary>
		/// Count of the eight members above; it is used to size arrays and is not a part itself.
		/// </summary>
		CrowdClusterComponents_NumCrowdClusterComponents = 8,
	}
}
