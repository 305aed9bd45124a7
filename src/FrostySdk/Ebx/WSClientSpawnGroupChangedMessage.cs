/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("70e2aa65-3d4f-f9e1-a605-aa0a99d41742")]
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	public class WSClientSpawnGroupChangedMessage
	{
	}
}
