/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "CasablancaShared")]
	[Guid("e0c6037b-8fcf-b8b2-8d87-97832b3fbcaa")]
	public class VeniceNetworkPlayerSetReadyMessage
	{
	}
}
