/*
 * Declares a message type with no members or base class, so only its attributes carry data.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("518d780e-3726-dee2-d8cc-25cec4969d39")]
	public class BFUINetworkWatchedPlayerUpdateCountMessage
	{
	}
}
