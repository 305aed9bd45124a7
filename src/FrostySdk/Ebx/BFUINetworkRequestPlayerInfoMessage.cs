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
	[Guid("2de56591-101d-2816-66f0-914591537ba0")]
	public class BFUINetworkRequestPlayerInfoMessage
	{
	}
}
