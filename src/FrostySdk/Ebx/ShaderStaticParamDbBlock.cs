/*
 * Defines ShaderStaticParamDbBlock, deriving from ShaderParamDbBlock without new fields,
 * identified by its metadata and Guid attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Render")]
	[Guid("1fa3c86e-a144-d944-ab3f-49d775410f9d")]
	public class ShaderStaticParamDbBlock : ShaderParamDbBlock
	{
		public ShaderStaticParamDbBlock()
		{
		}
	}
}
