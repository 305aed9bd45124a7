/*
 * Declares a MeshAssetPart subclass that adds no fields; it carries only metadata attributes and
 * an empty constructor.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x31, 4, 0, "Appearance")]
[GuidAttribute("51d187c3-5941-9785-39a4-c5706b9cb27d")]
[HashAttribute(969362978)]
public class ObjectBlueprintPart : MeshAssetPart
{
	public ObjectBlueprintPart()
	{
	}
}
