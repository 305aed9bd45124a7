using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Size 24 with no fields of its own, so every byte of this layout comes from the base
    /// template.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
	[Guid("23a11290-08df-68c3-52c8-3672efadd0f9")]
    [Hash(350628423)]
	public class TormetroRefereeSpawnerDataTemplate : TormetroPlayerSpawnerBaseDataTemplate
	{
		// End of members
		// Start of custom members
	}
}
