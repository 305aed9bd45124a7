/*
 * Tags Dx12NvRvmDescriptorTableAssemblyInstructionFactory as an empty subclass of
 * RvmInstructionFactoryBase, carrying only class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "NvRvmDx12")]
	[Guid("525c842b-72b4-705d-4db7-dfaeeb342235")]
	public class Dx12NvRvmDescriptorTableAssemblyInstructionFactory : RvmInstructionFactoryBase
	{
	}
}
