/*
 * Tags Dx11ShaderDispatchDrawInstructionFactory as an empty subclass of RvmInstructionFactoryBase
 * with metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RvmDx11Pc")]
	[Guid("b5057a84-779d-6541-73bd-86f447f84211")]
	public class Dx11ShaderDispatchDrawInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
