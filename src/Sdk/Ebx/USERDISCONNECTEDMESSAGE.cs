/*
 * Empty ControllerUserPairing message type carrying only its class metadata, GUID and hash.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x8, 0x0, "ControllerUserPairing")]
	[Guid("A9CCA51D-C53D-08BE-2C5C-80B62712709C")]
	[Hash(-1286903537)]
	public class UserDisconnectedMessage
	{
	}
}
