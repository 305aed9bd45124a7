/*
 * Declares an Entity subclass that adds no members and carries only class-level attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
	[Guid("1bbdcc9b-be4e-1503-a0da-e0d201f281f8")]
	[Hash(-1489995117)]
	public class Vec4BuilderEntity : Entity
	{
	}
}
