/*
 * Declares ClientPlayerEnterEntryMessage, a class with no base type and no members, only metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("42d023ba-0ae7-6f95-5472-675dcb561def")]
	[Hash(1118721539)]
	public class ClientPlayerEnterEntryMessage
	{
	}
}
