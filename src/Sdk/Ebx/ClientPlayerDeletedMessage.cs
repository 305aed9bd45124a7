/*
 * Declares ClientPlayerDeletedMessage, a class with no base type and no members, only metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "GameplayClientServer")]
	[Guid("a93d8ad6-ba59-f9e4-551e-9c2d36d13af6")]
	[Hash(-568823631)]
	public class ClientPlayerDeletedMessage
	{
	}
}
