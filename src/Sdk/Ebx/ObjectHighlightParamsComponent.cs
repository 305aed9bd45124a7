/*
 * Declares a Component subclass that adds no members beyond its metadata attributes and an empty
 * constructor.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x31, 4, 0, "WorldSim")]
[GuidAttribute("3364d018-4b4a-7dfa-b5b6-0f68d536d8bd")]
[HashAttribute(-187616763)]
public class ObjectHighlightParamsComponent : Component
{
	public ObjectHighlightParamsComponent()
	{
	}
}
