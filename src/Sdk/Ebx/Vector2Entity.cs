/*
 * Declares an Entity subclass that adds no members and carries only class-level attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
	[Guid("9403b120-f5f3-6e6c-ef48-e1a7156ed19c")]
	[Hash(683287207)]
	public class Vector2Entity : Entity
	{
	}
}
