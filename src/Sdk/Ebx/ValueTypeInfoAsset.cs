/*
 * Value type info asset that adds no members to ComplexTypeInfoAsset; EventTypeInfoAsset derives
 * from it.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 56, "Reflection")]
	[Guid("54fc2500-0998-771c-2758-ee9e0c0ac802")]
	[TypeInfoGuid("771c0998-5827-9eee-0c0a-c802eee47999")]
	[Hash(473573721)]
	public class ValueTypeInfoAsset : ComplexTypeInfoAsset {
	}

}
