/*
 * Empty subclass of DICEGameExpressionGraph that adds no members, only its own GUID, array GUID
 * and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("c228600d-8600-6ddd-c30f-c681fdfb07e9")]
	[EbxClassMeta(0x32, 8, 0x28, "MotionMachineShared")]
	[Guid("c0221da2-86d7-4893-5d1d-1fd5fb5e36d8")]
	public class PresentationExpressionGraph : DICEGameExpressionGraph
	{
	}
}
