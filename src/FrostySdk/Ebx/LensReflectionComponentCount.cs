/*
 * Holds one constant, MaxLensReflectionComponentCount, which is set explicitly to 4 instead of
 * taking an ordinal.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Render")]
	[Guid("56c7cef3-04f0-ef89-33ab-aca4bccd94ed")]
	[ArrayGuid("78220570-6e88-c9a6-9725-6a0a165dca88")]
	public enum LensReflectionComponentCount
	{
		MaxLensReflectionComponentCount = 4
	}
}
