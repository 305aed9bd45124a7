/*
 * Declares SimpleDofParamConverterEntity, an Entity subclass with no members of its own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("a488ed8c-bca7-4f9a-6a8c-33676f885f67")]
	public class SimpleDofParamConverterEntity : Entity
	{
	}
}
