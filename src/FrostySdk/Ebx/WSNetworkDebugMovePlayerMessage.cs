/*
 * Declares an empty message class, marked only by class metadata and GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 16, 0, "WSShared")]
	[Guid("129f91e9-afec-4c8a-8931-e229396fe32e")]
	public class WSNetworkDebugMovePlayerMessage
	{
	}
}
