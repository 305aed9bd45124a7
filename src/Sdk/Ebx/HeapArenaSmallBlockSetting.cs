/*
 * Small block setting: 0 disables it, 1 enables it, and 2 enables it thread cached.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "Core")]
	[GuidAttribute("cd535538-25d7-9463-c666-44f5efe1d698")]
	[HashAttribute(1945260116)]
	public enum HeapArenaSmallBlockSetting : int {
		HeapArenaSmallBlockSetting_Disabled = 0,

		HeapArenaSmallBlockSetting_Enabled = 1,

		HeapArenaSmallBlockSetting_ThreadCached = 2,
	}
}
