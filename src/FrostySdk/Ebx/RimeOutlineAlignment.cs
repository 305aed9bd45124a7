/*
 * Names outline alignments, with Inside as 0, Center as 1 and Outside as 2 by declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RimeShared")]
	[TypeInfoGuid("8feea353-5ac6-a58c-63ac-a669d52b5299")]
	[GuidAttribute("f9325f76-a353-8fee-c65a-8ca563aca669")]
	public enum RimeOutlineAlignment
	{
		RimeOutlineAlignment_Inside,
		RimeOutlineAlignment_Center,
		RimeOutlineAlignment_Outside
	}
}
