/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("0287abee-838a-c0f3-47f2-f3a4882e2fe4")]
	public class VeniceNetworkMapVoteInfoMessage
	{
	}
}
