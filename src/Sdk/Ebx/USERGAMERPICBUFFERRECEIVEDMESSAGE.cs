/*
 * Empty ControllerUserPairing message type identified only by its class metadata, GUID and hash.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x8, 0x0, "ControllerUserPairing")]
	[Guid("D1F2A753-2697-6E0F-69D9-591B7BEC4B75")]
	[Hash(-1825200271)]
	public class UserGamerpicBufferReceivedMessage
	{
	}
}
