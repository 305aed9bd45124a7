/*
 * Tracks a loot box download status, where NotDownloaded is 0 and the default, then Downloaded and
 * Failed.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("947d9c52-8768-acab-3a1f-7ba75f53a858")]
	public enum LootBoxProgress
	{
		LootBoxProgress_NotDownloaded,
		LootBoxProgress_Downloaded,
		LootBoxProgress_Failed
	}
}
