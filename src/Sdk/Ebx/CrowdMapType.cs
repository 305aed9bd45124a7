/*
 * Picks a crowd map layout, with -1 as invalid and the three layouts numbered 0 to 2.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(24704, 8, 4, "SportsCrowdShared")]
	[Guid("4fed9ea2-ffb8-9c30-17d0-0131f1f2a4c1")]
	[TypeInfoGuid("9c30ffb8-d017-3101-f1f2-a4c1c0a7a43d")]
	[Hash(2126355507)]
	public enum CrowdMapType : Int32 {
		CrowdMapType_Invalid = -1,
		CrowdMapType_Standard = 0,
		CrowdMapType_Neutral_3_Zones = 1,
		CrowdMapType_Neutral_2_Zones = 2,
	}
}
