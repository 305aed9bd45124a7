/*
 * Declares an empty subclass of Item carrying only Ebx metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("36cbe5f9-d50a-4c51-5906-8f5207f60b6b")]
	[Hash(-675964906)]
	public class SimpleItem : global::Sdk.Ebx.Item
	{
	}

}
