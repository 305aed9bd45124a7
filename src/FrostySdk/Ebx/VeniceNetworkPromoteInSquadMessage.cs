/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("6cdd0afe-6f10-77c9-7787-a87bb7945298")]
	public class VeniceNetworkPromoteInSquadMessage
	{
	}
}
