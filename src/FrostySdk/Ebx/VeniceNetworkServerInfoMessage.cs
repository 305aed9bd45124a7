/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("4aa2948e-96cd-885c-9596-215f279aaa16")]
	public class VeniceNetworkServerInfoMessage
	{
	}
}
