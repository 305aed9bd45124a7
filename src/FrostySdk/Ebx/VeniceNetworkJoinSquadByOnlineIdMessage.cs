/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("6f985194-fee4-508a-834f-654de25d9ef1")]
	public class VeniceNetworkJoinSquadByOnlineIdMessage
	{
	}
}
