/*
 * Tags Dx12RtRvmDrawStateBuilderInstructionBatchFactory as an empty subclass of
 * RvmInstructionFactoryBase, carrying only class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 0, "RtRvmDx12")]
	[Guid("3c98f6ff-9160-1bdf-8434-50bf7853d02d")]
	public class Dx12RtRvmDrawStateBuilderInstructionBatchFactory : RvmInstructionFactoryBase
	{
	}
}
