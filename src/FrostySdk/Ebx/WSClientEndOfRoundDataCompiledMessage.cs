/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	[Guid("936952e2-5918-93f6-72c2-ece42505259b")]
	public class WSClientEndOfRoundDataCompiledMessage
	{
	}
}
