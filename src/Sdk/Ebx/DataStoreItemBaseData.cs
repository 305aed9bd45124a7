using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	/// <summary>
	/// Adds no members to EntityData, so only its metadata attributes distinguish it.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "IgniteAudioShared")]
	[Guid("02eeb01a-b858-9e69-ef08-4f5b596f4829")]
	[Hash(-2138870510)]
	public class DataStoreItemBaseData : EntityData { }
}
