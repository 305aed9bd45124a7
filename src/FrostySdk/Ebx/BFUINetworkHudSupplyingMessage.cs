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
	[Guid("778803b3-ed59-1237-b813-259f3775c5c3")]
	public class BFUINetworkHudSupplyingMessage
	{
	}
}
