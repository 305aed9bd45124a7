/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("ba4d1639-c1e3-a0ac-581c-205068f75c73")]
	public class VeniceNetworkPickupAmmoMessage
	{
	}
}
