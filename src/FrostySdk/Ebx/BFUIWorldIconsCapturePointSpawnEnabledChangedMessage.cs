/*
 * Declares a message type with no base class and no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "CasablancaShared")]
	[Guid("D78DA9DB-D74D-8E61-A189-6E900427C23E")]
	public class BFUIWorldIconsCapturePointSpawnEnabledChangedMessage
	{
	}
}
