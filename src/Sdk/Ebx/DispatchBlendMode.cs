/*
 * Enumerates blend modes as sequential ints with no explicit values: general modes from NoBlend 0
 * to Max 9, then decal modes from DecalLerpNormal 10 to DecalLerpEverything 31, closed by
 * DispatchBlendModeCount. Because every value is implicit, inserting a member anywhere shifts
 * every later value and changes what any stored integer selects.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "Render")]
[GuidAttribute("e113f4f6-96c3-6017-8161-913ec879f979")]
[Hash(-397621286)]
public enum DispatchBlendMode: int {
    DispatchBlendMode_NoBlend,
    DispatchBlendMode_ZOnly,
    DispatchBlendMode_DebugOverdraw,
    DispatchBlendMode_Lerp,
    DispatchBlendMode_Additive,
    DispatchBlendMode_Multiply,
    DispatchBlendMode_DualSourceColor,
    DispatchBlendMode_StochasticTransparency,
    DispatchBlendMode_Min,
    DispatchBlendMode_Max,
    /// <summary>
    /// Decal modes begin here at 10 and run to 31, so the check 10 &lt;= value &lt;= 31 separates
    /// them from the general modes.
    /// </summary>
    DispatchBlendMode_DecalLerpNormal,
    DispatchBlendMode_DecalLerpSmoothness,
    DispatchBlendMode_DecalMultiplySmoothness,
    DispatchBlendMode_DecalAddSmoothness,
    DispatchBlendMode_DecalLerpNormalSmoothness,
    DispatchBlendMode_DecalLerpReflectance,
    DispatchBlendMode_DecalMultiplyReflectance,
    DispatchBlendMode_DecalAddReflectance,
    DispatchBlendMode_DecalLerpMetalMask,
    DispatchBlendMode_DecalMultiplyMetalMask,
    DispatchBlendMode_DecalAddMetalMask,
    DispatchBlendMode_DecalLerpBaseColor,
    DispatchBlendMode_DecalMultiplyBaseColor,
    DispatchBlendMode_DecalAddBaseColor,
    DispatchBlendMode_DecalLerpBaseColorMetalMaskReflectance,
    DispatchBlendMode_DecalMultiplyBaseColorMetalMaskReflectance,
    DispatchBlendMode_DecalLerpNormalSmoothnessMultiplyOthers,
    DispatchBlendMode_DecalLerpBaseColorMetalMaskSmoothness,
    DispatchBlendMode_DecalLerpSmoothnessMultiplyBaseColorReflectance,
    DispatchBlendMode_DecalLerpNormalMultiplyBaseColorReflectance,
    DispatchBlendMode_DecalLerpNormalBaseColorReflectance,
    DispatchBlendMode_DecalLerpEverything,
    /// <summary>
    /// Equals 32, one past DecalLerpEverything; it counts the modes and is not a mode, so loops
    /// over modes stop below it.
    /// </summary>
    DispatchBlendModeCount,
}
