/*
 * Declares ClientPlayerSelectedUnlocksMessage, a class with no base type and no members, only
 * metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "ExampleGameplayClient")]
	[Guid("2002ac14-1e1a-0640-8835-24c66fbe9319")]
	[Hash(-2056396572)]
	public class ClientPlayerSelectedUnlocksMessage
	{
	}
}
