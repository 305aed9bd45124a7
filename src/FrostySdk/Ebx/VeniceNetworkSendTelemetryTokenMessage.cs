/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("1d752e47-66a1-c0c4-7868-6320d02c0ab3")]
	public class VeniceNetworkSendTelemetryTokenMessage
	{
	}
}
