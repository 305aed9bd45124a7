/*
 * Declares an Entity subclass that adds no members and carries only class-level attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
	[Guid("a7ff3f8f-6e48-7b37-5394-b4bc947083f2")]
	[Hash(342459739)]
	public class Vec4SplitterEntity : Entity
	{
	}
}
