/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("49079fa8-7508-9826-f3ed-5e929ef32f12")]
	public class VeniceNetworkPlayerDeathTypeMessage
	{
	}
}
