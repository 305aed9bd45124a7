/*
 * Empty message type, described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("2f226496-2cd9-e4c2-be39-f8155b760bcb")]
	public class VeniceNetworkClearPingMarkerReceivedMessage
	{
	}
}
