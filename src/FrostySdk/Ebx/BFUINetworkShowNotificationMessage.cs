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
	[Guid("c6512b79-8dfa-4a9c-3176-5519fb30fb32")]
	public class BFUINetworkShowNotificationMessage
	{
	}
}
