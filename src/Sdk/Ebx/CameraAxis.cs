/*
 * Names the roll, pitch and yaw camera axes as values 0, 1 and 2.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "CamerasShared")]
[Guid("6e67f5e6-5529-c978-5dec-9a7286c26dc7")]
[Hash(-1707952306)]
public enum CameraAxis
{
	CameraAxis_Roll,
	CameraAxis_Pitch,
	CameraAxis_Yaw
}
