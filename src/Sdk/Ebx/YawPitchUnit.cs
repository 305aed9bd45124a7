/*
 * Declares whether yaw and pitch values are read as degrees or radians.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "CamerasShared")]
[Guid("b8eac71d-f0b5-94cc-a6fb-2a269020b224")]
[Hash(1774194621)]
public enum YawPitchUnit {
	YawPitchUnit_Degrees = 0,
	YawPitchUnit_Radians = 1,
}
