/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("26bee89e-9446-d8d6-e869-3adaca555987")]
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	public class WSClientClientPauseChangedMessage
	{
	}
}
