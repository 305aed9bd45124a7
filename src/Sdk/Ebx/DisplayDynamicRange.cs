/*
 * Selects the display dynamic range as ints 0 to 5; SDR at 0 is the default value, and Auto comes
 * last at 5.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "RenderBase")]
[GuidAttribute("03ae0d9e-59e8-4862-ca7e-e66ea90f31b4")]
[Hash(-402068029)]
public enum DisplayDynamicRange: int {
    DisplayDynamicRange_SDR,
    DisplayDynamicRange_DolbyVision,
    DisplayDynamicRange_LiveGrading,
    DisplayDynamicRange_HDR10,
    DisplayDynamicRange_HDR10_Float,
    DisplayDynamicRange_Auto,
}
