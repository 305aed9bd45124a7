/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	[Guid("c5548c42-1721-db34-97f4-0bfd7acaa6c6")]
	public class WSClientTeamPlayFocusChangedMessage
	{
	}
}
