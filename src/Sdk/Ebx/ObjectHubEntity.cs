/*
 * Declares an Entity subclass that adds no members of its own beyond its attributes and an empty
 * constructor.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x31, 4, 0, "Entity")]
[GuidAttribute("ba04d847-350f-7c22-57bc-181fac534434")]
[HashAttribute(-1897860630)]
public class ObjectHubEntity : Entity
{
	public ObjectHubEntity()
	{
	}
}
