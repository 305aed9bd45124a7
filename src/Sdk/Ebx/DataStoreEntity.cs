using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	/// <summary>
	/// Adds no members to SyncUpdateClientEntity, so it is defined by its metadata alone.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "IgniteAudio")]
	[Guid("790b33ab-c5eb-2a10-5438-601961c8e830")]
	[Hash(-177786623)]
	public class DataStoreEntity : SyncUpdateClientEntity { }
}
