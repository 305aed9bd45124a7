/*
 * Declares ClientPlayerManDownMessage, a class with no base type and no members, only metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "ExampleGameplayClient")]
	[Guid("a95f568c-cfd9-68f9-5475-077152265598")]
	[Hash(1278177322)]
	public class ClientPlayerManDownMessage
	{
	}
}
