/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("357801e8-cb02-3333-fa38-75c76bffa576")]
	public class VeniceNetworkRequestMapVoteInfoMessage
	{
	}
}
