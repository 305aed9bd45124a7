/*
 * Declares an Entity subclass that adds no members beyond its metadata attributes and an empty
 * parameterless constructor.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x31, 4, 0, "TormetroBroadcasting")]
[GuidAttribute("613ceba9-2c89-e65b-42a2-3239633e190f")]
[HashAttribute(2003408211)]
public class ObjectivesOverlayInputHandlerEntity : Entity
{
	public ObjectivesOverlayInputHandlerEntity()
	{
	}
}
