/*
 * Picks one render-effect set to disable as a single int from Unset 0 (the default) to
 * Dof_GrassFading 9.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(24704, 8, 4, "TormetroRenderingShared")]
[GuidAttribute("388b5af0-82c8-fd6c-68b7-43442d16ec0f")]
[TypeInfoGuid("fd6c82c8-b768-4443-2d16-ec0f4d81fd3d")]
[Hash(-1923470926)]
public enum DisableRenderEffectsVEOptions: int {
    DisableRenderEffectsVEOptions_Unset,
    DisableRenderEffectsVEOptions_GrassFading,
    DisableRenderEffectsVEOptions_InfiniteGrass,
    DisableRenderEffectsVEOptions_Grass,
    DisableRenderEffectsVEOptions_Multiple_Infinitegrass,
    DisableRenderEffectsVEOptions_Multiple,
    DisableRenderEffectsVEOptions_Dof,
    DisableRenderEffectsVEOptions_MotionBlur,
    /// <summary>
    /// Combined names are their own values, not bit unions: Dof is 6 and InfiniteGrass is 2, so Dof
    /// | InfiniteGrass gives 6, not this member's 8.
    /// </summary>
    DisableRenderEffectsVEOptions_Dof_InfiniteGrass,
    DisableRenderEffectsVEOptions_Dof_GrassFading,
}
