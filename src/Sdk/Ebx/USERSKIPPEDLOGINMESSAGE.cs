/*
 * Empty ControllerUserPairing message type identified only by its class metadata, GUID and hash.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x8, 0x0, "ControllerUserPairing")]
	[Guid("E06D9CB0-0375-1E80-C794-F8C6DA6F860C")]
	[Hash(0xC646068)]
	public class UserSkippedLoginMessage
	{
	}
}
