/*
 * Declares ClientPlayerConnectMessage, a class with no base type and no members, only metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("2fbef3e4-f41b-f234-d54f-ff4c48541f59")]
	[Hash(912528500)]
	public class ClientPlayerConnectMessage
	{
	}
}
