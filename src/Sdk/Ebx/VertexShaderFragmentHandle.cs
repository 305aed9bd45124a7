/*
 * An empty handle type with no equality overrides, so its instances compare by reference.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "RenderBase")]
	[Guid("769b88f7-38b5-1dcb-e56b-3719ee20fbe6")]
	[Hash(-1565434576)]
	public class VertexShaderFragmentHandle
	{
		public VertexShaderFragmentHandle()
		{
		}
	}
}
