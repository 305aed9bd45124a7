/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("1eddd9f3-dd29-979d-3a6d-c0ee0521d4d0")]
	public class VeniceNetworkNotifyMicStateMessage
	{
	}
}
