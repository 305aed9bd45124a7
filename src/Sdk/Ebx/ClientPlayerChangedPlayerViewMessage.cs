/*
 * Declares ClientPlayerChangedPlayerViewMessage, a class with no base type and no members, only
 * metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("3a3de840-035a-8d22-5323-08a3535c1a2f")]
	[Hash(1393574768)]
	public class ClientPlayerChangedPlayerViewMessage
	{
	}
}
