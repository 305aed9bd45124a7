/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("bc86b4d6-4aba-7205-4b61-61c7a188d773")]
	public class VeniceNetworkForceManDownToDeadMessage
	{
	}
}
