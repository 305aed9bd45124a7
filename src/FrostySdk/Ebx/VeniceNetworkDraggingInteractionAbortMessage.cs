/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("f077bf8a-39d0-1ee3-2d76-5b538ea809da")]
	public class VeniceNetworkDraggingInteractionAbortMessage
	{
	}
}
