/*
 * Declares an EntityData subclass with no members beyond its Ebx metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
	[Guid("e23d4fca-ee94-1181-0fa0-c24f180eb26a")]
	[Hash(525616775)]
	public class SimpleSplitScreenEntityData : global::Sdk.Ebx.EntityData
	{
	}

}
