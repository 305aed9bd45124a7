/*
 * Declares Float4x3 as a class with no members, only metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 0, "Shaders")]
	[Guid("05fd853c-053d-d7cc-72c9-f8fa46cf0a99")]
	[Hash(-854180988)]
	public class Float4x3
	{
	}
}
