/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("5fb78489-d88e-c085-4f96-15afa3ae8ab5")]
	public class VeniceNetworkMapVoteCountsMessage
	{
	}
}
