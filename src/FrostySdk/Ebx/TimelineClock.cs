/*
 * Declares three timeline clock choices numbered 0 to 2 on an int base, with Ebx metadata and two
 * Guids.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Timeline")]
	[Guid("0ae9505b-6ab4-cf44-cd3d-90a8fd36d19c")]
	[TypeInfoGuid("cf446ab4-3dcd-a890-fd36-d19c05b517f6")]
	public enum TimelineClock : int
	{
		Clock_SimTimeWithTimeDilation = 0,
		Clock_RawSimTime = 1,
		Clock_RealTime = 2
	}
}
