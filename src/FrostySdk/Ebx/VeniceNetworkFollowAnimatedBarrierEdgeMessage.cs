/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "CasablancaShared")]
	[Guid("6414f3e3-1c20-ded1-4e44-dded0471cf47")]
	public class VeniceNetworkFollowAnimatedBarrierEdgeMessage
	{
	}
}
