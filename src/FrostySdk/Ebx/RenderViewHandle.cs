/*
 * Empty handle type with no fields and no equality overrides, so its instances compare by
 * reference.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("e93b2879-fd8d-22c8-25b9-7820cb32761b")]
	[EbxClassMeta(34, 2, 0, "RenderBase")]
	public class RenderViewHandle
	{
	}
}
