/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("cb240c7b-ab68-840b-8942-2d4451ac9d30")]
	public class VeniceNetworkJoinSquadMessage
	{
	}
}
