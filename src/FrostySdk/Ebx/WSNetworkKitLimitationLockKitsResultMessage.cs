/*
 * Declares an empty result message class carrying only metadata and GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "WSShared")]
	[Guid("668904df-10f6-42cb-22c9-d39b3edcf2a7")]
	public class WSNetworkKitLimitationLockKitsResultMessage
	{
	}
}
