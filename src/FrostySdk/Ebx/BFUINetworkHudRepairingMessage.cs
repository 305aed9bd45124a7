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
	[Guid("8886a7da-5a8e-f78e-6d07-7bd732c5ecae")]
	public class BFUINetworkHudRepairingMessage
	{
	}
}
