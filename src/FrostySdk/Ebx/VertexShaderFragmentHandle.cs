/*
 * Declares a class with no fields, properties or methods and no base class.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("769b88f7-38b5-1dcb-e56b-3719ee20fbe6")]
	[EbxClassMeta(34, 4, 0, "RenderBase")]
	public class VertexShaderFragmentHandle
	{
	}

}
