/*
 * Selects the angle mode: WorldPosition 0 (the default), LocalPosition 1 or FacingAngles 2.
 * FacingAngles is 2 here but 1 in EAngleCompareMode, so the two enums do not match by value.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(24704, 8, 4, "AnimationInteractionToolKit")]
[GuidAttribute("db4e999d-c3d4-f3ae-582f-329c7eb59087")]
[TypeInfoGuid("f3aec3d4-2f58-9c32-7eb5-90875b731ee9")]
[Hash(-105920982)]
public enum EAngleMode: int {
    EAngleMode_WorldPosition,
    EAngleMode_LocalPosition,
    EAngleMode_FacingAngles,
}
