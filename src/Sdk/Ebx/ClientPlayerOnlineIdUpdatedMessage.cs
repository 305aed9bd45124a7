/*
 * Declares ClientPlayerOnlineIdUpdatedMessage, a class with no base type and no members, only
 * metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("c7d77704-d648-af36-5a4a-ea2e2f1386a7")]
	[Hash(1853477256)]
	public class ClientPlayerOnlineIdUpdatedMessage
	{
	}
}
