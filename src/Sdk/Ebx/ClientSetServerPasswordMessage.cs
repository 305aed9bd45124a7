/*
 * Declares ClientSetServerPasswordMessage, a class with no base type and no members, only metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0x0, "GameplayClientServer")]
	[Guid("243fdeb9-c801-bb54-4b32-f8e7f9032271")]
	[Hash(1318942088)]
	public class ClientSetServerPasswordMessage
	{
	}
}
