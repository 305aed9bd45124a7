/*
 * Declares an Entity subclass with no members, only metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("8128a627-95f9-b62f-1801-8b03760a389f")]
	[Hash(-1587694812)]
	public class FloatEntity : Entity
	{
	}
}
