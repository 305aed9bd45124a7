using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	/// <summary>
	/// Adds no members to Entity, so only its metadata attributes distinguish it.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "IgniteAudio")]
	[Guid("95a020c1-be96-214f-e43e-9477f215af44")]
	[Hash(766506384)]
	public class DataStoreItemBase : Entity { }
}
