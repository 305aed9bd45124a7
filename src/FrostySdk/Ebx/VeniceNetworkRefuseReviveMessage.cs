/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("8dde873d-7ebe-d493-4921-2c68e0d40f16")]
	public class VeniceNetworkRefuseReviveMessage
	{
	}
}
