/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("93b28048-1bcd-bf3b-06fc-6818e70cc8cf")]
	public class VeniceNetworkFriendZoneMessage
	{
	}
}
