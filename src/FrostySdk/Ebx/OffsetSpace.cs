/*
 * Chooses the space an offset is expressed in: camera (0, the default), subject or world.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("e537b66c-0555-4482-ce73-b2af701f90b2")]
	public enum OffsetSpace
	{
		OffsetSpace_CameraSpace,
		OffsetSpace_SubjectSpace,
		OffsetSpace_WorldSpace
	}
}
