/*
 * Classes crowd clusters as home, away or neutral at 0 to 2, with -1 marking invalid.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(24704, 8, 4, "SportsCrowdShared")]
	[Guid("e326166e-9ae9-7b05-b0b0-d183c008bad2")]
	[TypeInfoGuid("7b059ae9-b0b0-83d1-c008-bad251942a99")]
	[Hash(-202460712)]
	public enum CrowdClusterTypes : Int32 {
		CrowdClusterTypes_Invalid = -1,
		CrowdClusterTypes_Home = 0,
		CrowdClusterTypes_Away = 1,
		CrowdClusterTypes_Neutral = 2,
		/// <summary>
		/// Count of the three real types, so a table indexed by type needs three entries and skips
		/// -1.
		/// </summary>
		CrowdClusterTypes_Num = 3,
	}
}
