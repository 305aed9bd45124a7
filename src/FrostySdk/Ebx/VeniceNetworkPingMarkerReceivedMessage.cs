/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 0, "Casablanca")]
	[Guid("70bc34a3-5806-0bc1-ecbe-74072b103acc")]
	public class VeniceNetworkPingMarkerReceivedMessage
	{
	}
}
