/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	[Guid("24ee8e6d-33b9-e1ce-c3c6-b5df44f9dbd7")]
	public class WSClientDamageLocalPlayerCausedStaticModelDamageMessage
	{
	}
}
