/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("7dcbba6f-5274-de64-d5ef-af71e25b06d6")]
	public class VeniceNetworkLeaveSquadMessage
	{
	}
}
