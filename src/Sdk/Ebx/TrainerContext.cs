/*
 * The only member is Invalid, at -1; no member has value 0.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("b866d653-1dc8-b956-4db7-c2ad5560fae1")]
[Hash(1962764642)]
public enum TrainerContext
{
	TrainerContext_Invalid = -1,
}
