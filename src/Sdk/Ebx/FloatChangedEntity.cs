/*
 * Declares an Entity subclass with no members of its own, only metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("7c28254f-fd5c-7679-5fd1-ef4e8e96acd8")]
	[Hash(-368580217)]
	public class FloatChangedEntity : Entity
	{
	}
}
