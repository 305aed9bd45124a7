/*
 * Enum of orthonormal handedness modes: None is 0, LeftHanded is 1 and RightHanded is 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Entity")]
	[TypeInfoGuid("a65aad85-e130-e80b-036b-545d0e112de8")]
	[GuidAttribute("698dd198-ad85-a65a-30e1-0be8036b545d")]
	public enum OrthoNormalMode
	{
		OrthoNormalMode_None,
		OrthoNormalMode_LeftHanded,
		OrthoNormalMode_RightHanded
	}
}
