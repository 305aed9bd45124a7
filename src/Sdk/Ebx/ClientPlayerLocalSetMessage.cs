/*
 * Declares ClientPlayerLocalSetMessage, a class with no base type and no members, only metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("ed05d444-c3a3-c642-0d31-5b31968efe25")]
	[Hash(-1110925650)]
	public class ClientPlayerLocalSetMessage
	{
	}
}
