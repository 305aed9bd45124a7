/*
 * Declares an Entity subclass with no members beyond its metadata attributes and an empty
 * constructor.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x31, 4, 0, "GameplayWorldSim")]
[GuidAttribute("dcf3aa6f-4a7a-f353-82fe-92ecdb92a104")]
[HashAttribute(-109493546)]
public class ObjectHighlightEntity : Entity
{
	public ObjectHighlightEntity()
	{
	}
}
