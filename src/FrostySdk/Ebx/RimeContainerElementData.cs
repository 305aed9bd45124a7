/*
 * Declares an Ebx type that inherits Elements and FlowDirection from RimeContainerBaseData and
 * adds nothing of its own.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x10, 0x100, "RimeElementsShared")]
	[GuidAttribute("42c9b97a-d21c-25d2-db47-8ed292bfc0d6"), TypeInfoGuid("25d2d21c-47db-d28e-92bf-c0d602a84458")]
	public class RimeContainerElementData : RimeContainerBaseData
	{
	}
}
