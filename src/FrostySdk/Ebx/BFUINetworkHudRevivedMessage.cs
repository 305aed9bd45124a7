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
	[Guid("053f597a-1f83-cd68-74c2-257f319bff99")]
	public class BFUINetworkHudRevivedMessage
	{
	}
}
