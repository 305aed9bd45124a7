/*
 * Declares no fields of its own; only its attributes describe it.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("05fd853c-053d-d7cc-72c9-f8fa46cf0a99")]
	[EbxClassMeta(26658, 16, 0, "Shaders")]
	public class Float4x3
	{
	}
}
