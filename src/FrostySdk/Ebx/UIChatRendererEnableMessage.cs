/*
 * Declares an empty type with no declared base class, fields or methods.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("8ffe4814-2709-2ba4-9956-a1c0750c763a")]
	public class UIChatRendererEnableMessage
	{
		
	}
}
