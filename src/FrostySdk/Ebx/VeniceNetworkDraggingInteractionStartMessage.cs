/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("cf67ef37-1782-dbcd-3dc2-ca5593d57934")]
	public class VeniceNetworkDraggingInteractionStartMessage
	{
	}
}
