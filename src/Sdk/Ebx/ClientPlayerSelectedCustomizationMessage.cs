/*
 * Declares ClientPlayerSelectedCustomizationMessage, a class with no base type and no members,
 * only metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "ExampleGameplayClient")]
	[Guid("91b2a356-c81a-e494-3e37-80a0f3281f5b")]
	[Hash(-514072416)]
	public class ClientPlayerSelectedCustomizationMessage
	{
	}
}
