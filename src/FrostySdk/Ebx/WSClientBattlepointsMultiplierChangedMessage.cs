/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	[Guid("f98cb42d-3560-12f1-e30a-d1e7a24b67dd")]
	public class WSClientBattlepointsMultiplierChangedMessage
	{
	}
}
