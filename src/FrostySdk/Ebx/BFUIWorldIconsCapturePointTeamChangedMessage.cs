/*
 * Declares a message type with no base class and no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "CasablancaShared")]
	[Guid("25D8017E-8B22-F018-2D31-8928DC9E76EC")]
	public class BFUIWorldIconsCapturePointTeamChangedMessage
	{
	}
}
