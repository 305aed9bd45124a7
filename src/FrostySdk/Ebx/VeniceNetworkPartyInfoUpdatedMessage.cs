/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("8aba27fa-8ad2-b52d-225d-874d3f36a83c")]
	public class VeniceNetworkPartyInfoUpdatedMessage
	{
	}
}
