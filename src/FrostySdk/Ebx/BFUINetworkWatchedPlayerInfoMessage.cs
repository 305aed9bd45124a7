/*
 * Declares a message type with no members or base class; only its attributes carry data.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("3c6d6ebd-91e5-6720-d20d-8401336794f3")]
	public class BFUINetworkWatchedPlayerInfoMessage
	{
	}
}
