/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 0, "Casablanca")]
	[Guid("bf8cc47c-7b9c-2401-05fc-c58d140f780b")]
	public class VeniceNetworkRequestPingMarkerMessage
	{
	}
}
