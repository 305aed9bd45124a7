/*
 * Declares an Entity subclass that adds no members and carries only class-level attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
	[Guid("792f74d5-745c-f478-7b33-b96c550c80ce")]
	[Hash(-1711941777)]
	public class VecBuilderEntity : Entity
	{
	}
}
