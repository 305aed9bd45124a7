/*
 * Declares a message type with no base class and no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "CasablancaShared")]
	[Guid("E0EDB5AD-42A3-6507-764A-06D2F2E20F42")]
	public class BFUIWorldIconsCapturePointEnabledMessage
	{
	}
}
