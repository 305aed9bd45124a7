/*
 * Declares an Entity subclass that adds no members: it has only its class-level metadata
 * attributes and an empty parameterless constructor.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x31, 4, 0, "Entity")]
[GuidAttribute("8fa5217c-b159-ee1a-88c7-e1eaee91f886")]
[HashAttribute(-1082335681)]
public class ObjectAreaTriggerEntity : Entity
{
	public ObjectAreaTriggerEntity()
	{
	}
}
