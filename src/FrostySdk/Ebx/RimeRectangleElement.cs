/*
 * Declares a RimeElement subclass that adds no members of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("8cb590d9-1f4d-b07b-2435-2d1a6d188108")]
	public class RimeRectangleElement : RimeElement
	{
	}
}
