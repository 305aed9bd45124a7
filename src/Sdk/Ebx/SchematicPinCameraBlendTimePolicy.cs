/*
 * Chooses a schematic pin camera blend time policy: infinite (0, the default), automatic, fixed or
 * dynamic.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "CamerasShared")]
[Guid("7e06949f-4b8b-3d2e-1fed-e649ef33e1b1")]
[Hash(387630767)]
public enum SchematicPinCameraBlendTimePolicy
{
	SchematicPinCameraBlendTimePolicy_Infinite = 0,
	SchematicPinCameraBlendTimePolicy_Automatic = 1,
	SchematicPinCameraBlendTimePolicy_Fixed = 2,
	SchematicPinCameraBlendTimePolicy_Dynamic = 3
}
}
