/*
 * Declares a type with no members, known only by its Reflection-module class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[EbxClassMeta(24931, 1, 20, "Reflection")]
	[Guid("f0b1b53f-2793-18ba-1592-6e8843f208e0")]
	public class SHA1
	{
	}
}
