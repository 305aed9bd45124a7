/*
 * Declares an Entity subclass that adds no members and carries only class-level attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
	[Guid("cb93dd13-899f-5026-435b-254fb1b68504")]
	[Hash(998943725)]
	public class Vec4HubEntity : Entity
	{
	}
}
