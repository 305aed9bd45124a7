/*
 * Declares a handle type with no members, known only by its attributes.
 */
using System;

using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("66d76e3f-3a2e-987c-1f1e-b043974bd10d")]
	[EbxClassMeta(34, 4, 0, "EmitterBase")]
	public class EmitterHandle
	{
	}

}
