/*
 * Timeline clock choices: SimTimeWithTimeDilation is 0, RawSimTime 1 and RealTime 2; 0 is the
 * default.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "Timeline")]
[Guid("0ae9505b-6ab4-cf44-cd3d-90a8fd36d19c")]
[TypeInfoGuid("cf446ab4-3dcd-a890-fd36-d19c05b517f6")]
[Hash(2112365730)]
public enum TimelineClock
{
	Clock_SimTimeWithTimeDilation,
	Clock_RawSimTime,
	Clock_RealTime,
}
