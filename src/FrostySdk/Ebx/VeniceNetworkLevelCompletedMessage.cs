/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("e3036018-fd68-2139-711d-2ce760f64026")]
	public class VeniceNetworkLevelCompletedMessage
	{
	}
}
