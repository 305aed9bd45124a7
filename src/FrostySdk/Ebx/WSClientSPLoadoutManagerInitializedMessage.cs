/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d0be51f6-8591-d71d-1027-c91fbca2b631")]
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	public class WSClientSPLoadoutManagerInitializedMessage
	{
	}
}
