/*
 * Versions the schematics event graph data asset format; versions start at 1, so a default 0
 * matches no member.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "Schematics")]
[Guid("41844a61-e756-686c-1e1d-775cc33d6d34")]
[Hash(-1153876241)]
public enum SchematicsEventGraphDataAssetFormat
{
	SchematicsEventGraphDataAssetFormat_Original = 1,
	SchematicsEventGraphDataAssetFormat_MutipleRealmsUpgrade = 2,
	SchematicsEventGraphDataAssetFormat_MutipleRealmsUpgradeFix = 3,
	/// <summary>
	/// Latest shares 3 with MutipleRealmsUpgradeFix, so both compare equal.
	/// </summary>
	SchematicsEventGraphDataAssetFormat_Latest = 3
}
}
