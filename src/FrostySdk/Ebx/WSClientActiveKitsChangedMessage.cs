/*
 * Declares no members and no base type; only its attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("3225ef39-c759-86ac-bb0d-19da185983a3")]
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	public class WSClientActiveKitsChangedMessage
	{
	}
}
