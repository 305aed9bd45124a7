/*
 * Declares an empty subclass of Entity that adds only Ebx metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("a488ed8c-bca7-4f9a-6a8c-33676f885f67")]
	[Hash(156483885)]
	public class SimpleDofParamConverterEntity : global::Sdk.Ebx.Entity
	{
	}

}
