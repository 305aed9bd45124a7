/*
 * Versions the schematics class info asset format, starting at 1.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "Schematics")]
[Guid("2e727031-ac89-2353-d508-8a0fef4bf5cd")]
[Hash(-992640862)]
public enum SchematicsClassInfoAssetAssetFormat
{
	SchematicsClassInfoAssetAssetFormat_Original = 1,
	SchematicsClassInfoAssetAssetFormat_MutipleRealmsUpgrade = 2,
	/// <summary>
	/// Latest shares 2 with MutipleRealmsUpgrade, so the two names compare equal.
	/// </summary>
	SchematicsClassInfoAssetAssetFormat_Latest = 2
}
}
