/*
 * Source motion modes are off (0, the default), velocity (1) and acceleration (2).
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FluidBase")]
[Guid("f3ff2ceb-1fdb-8578-e51d-e913c8645f43")]
[Hash(-1235324362)]
public enum FluidSourceMotionMode
{
	FluidSourceMotionMode_Off,
	FluidSourceMotionMode_Velocity,
	FluidSourceMotionMode_Acceleration
}
