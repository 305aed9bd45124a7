/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("f6aedb1a-b249-ba3b-3eb6-058eb7222f1f")]
	public class VeniceNetworkCreateSquadMessage
	{
	}
}
