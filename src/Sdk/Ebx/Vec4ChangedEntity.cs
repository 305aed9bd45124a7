/*
 * Declares an Entity subclass that adds no members and carries only class-level attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
	[Guid("079e1bfb-1a49-f22c-846c-7e8fa9081a2b")]
	[Hash(-1902738856)]
	public class Vec4ChangedEntity : Entity
	{
	}
}
