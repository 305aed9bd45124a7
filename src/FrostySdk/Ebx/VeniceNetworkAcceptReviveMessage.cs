/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("c5d24458-84e2-1f15-7aef-df1b8bfdaa18")]
	public class VeniceNetworkAcceptReviveMessage
	{
	}
}
