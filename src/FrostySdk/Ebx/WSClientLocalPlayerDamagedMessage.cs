/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 0, "WSShared")]
	[Guid("4d14729b-30d2-1df1-8699-313df482af48")]
	public class WSClientLocalPlayerDamagedMessage
	{
	}
}
