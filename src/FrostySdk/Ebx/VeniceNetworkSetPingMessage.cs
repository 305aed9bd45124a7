/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("32ef5cbe-78ee-7517-cd6f-8fcf61736497")]
	public class VeniceNetworkSetPingMessage
	{
	}
}
