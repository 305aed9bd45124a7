/*
 * Declares an Entity subclass with no members of its own beyond its attributes and an empty
 * constructor.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x31, 4, 0, "Entity")]
[GuidAttribute("b6b3b56d-8c3b-bf23-c7f7-9ef73f1ce20a")]
[HashAttribute(708954485)]
public class ObjectBuilderEntity : Entity
{
	public ObjectBuilderEntity()
	{
	}
}
