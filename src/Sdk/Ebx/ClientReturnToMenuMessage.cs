/*
 * Declares ClientReturnToMenuMessage, a class with no base type and no members, only metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("34aaa83e-bb04-0758-8040-c2d32f9f2918")]
	[Hash(-1920789871)]
	public class ClientReturnToMenuMessage
	{
	}
}
