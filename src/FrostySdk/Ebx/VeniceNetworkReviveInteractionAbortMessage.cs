/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("3770b386-c942-5cda-92ee-4acca7a7fb08")]
	public class VeniceNetworkReviveInteractionAbortMessage
	{
	}
}
