/*
 * Defines ShapeMaskingContainer, a WSUIContainerEntity subtype with no fields, identified by its
 * metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("2ea6b66d-c2b6-1d4b-5b98-2fb6521ff065")]
	public class ShapeMaskingContainer : WSUIContainerEntity
	{
		public ShapeMaskingContainer()
		{
		}
	}
}
