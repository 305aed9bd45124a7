/*
 * Declares no members and no base type; only attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "WSShared")]
	[Guid("899f003a-8392-a7bc-979c-d349629b05f7")]
	public class WSClientGameplaySupplyResourceChangedMessage
	{
	}
}
