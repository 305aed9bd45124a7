/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("4f5b5877-db6b-2d9f-8784-8c7c40056f54")]
	public class VeniceNetworkRequestClearPingMarkerMessage
	{
	}
}
