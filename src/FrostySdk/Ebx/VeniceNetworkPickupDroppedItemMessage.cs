/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("e67ebc87-3969-c268-16cc-adf0af2f1438")]
	public class VeniceNetworkPickupDroppedItemMessage
	{
	}
}
