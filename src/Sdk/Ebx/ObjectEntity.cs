/*
 * Declares an Entity subclass that adds no members of its own beyond its attributes and an empty
 * constructor.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x31, 4, 0, "Entity")]
[GuidAttribute("51a5d432-f964-7c19-b5a2-041de0136d59")]
[HashAttribute(251381536)]
public class ObjectEntity : Entity
{
	public ObjectEntity()
	{
	}
}
