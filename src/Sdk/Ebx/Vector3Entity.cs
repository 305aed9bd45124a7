/*
 * Declares an Entity subclass that adds no members and carries only class-level attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
	[Guid("19566cc1-9e61-08f7-152b-f5b2c0a6df1e")]
	[Hash(-1888005989)]
	public class Vector3Entity : Entity
	{
	}
}
