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
	[Guid("1d88eb7d-02a9-fe08-b796-7bf7e67b6e8d")]
	public class BFUINetworkHudHealingMessage
	{
	}
}
