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
	[Guid("cb58935d-6685-6521-a11e-41e486b7e84d")]
	public class BFUINetworkSetWatchedPlayerMessage
	{
	}
}
