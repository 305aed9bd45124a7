/*
 * Holds two integer limits as enum members rather than states: 4 speakers per billboard feed and
 * 32 supported feeds.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "LMSBillboard")]
	[Guid("1724151a-10ba-747c-e6a9-4a493764d5d9")]
	public enum LinearMediaBillboardDefs
	{
		LMBBD_MaxSpeakersPerBillboardFeed = 4,
		LMBBD_MaxSupportedBillboardFeeds = 32
	}
}
