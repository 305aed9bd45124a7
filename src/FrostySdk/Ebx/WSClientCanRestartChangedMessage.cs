/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	[Guid("4a53da13-101c-f9fc-2b36-38d01feea966")]
	public class WSClientCanRestartChangedMessage
	{
	}
}
