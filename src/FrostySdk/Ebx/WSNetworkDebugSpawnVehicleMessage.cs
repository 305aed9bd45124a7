/*
 * Defines a field-less message type known only by its metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 8, 0, "WSShared")]
	[Guid("54f4166a-5437-1fd0-2dcf-c64d714d29ca")]
	public class WSNetworkDebugSpawnVehicleMessage
	{
	}
}
