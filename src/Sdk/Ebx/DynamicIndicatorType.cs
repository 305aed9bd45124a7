/*
 * Names two dynamic indicator kinds, PaintRunArrow 0 (the default) and Trainer 1.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "TormetroIndicatorSystemShared")]
[GuidAttribute("693a0850-7eb2-414f-ce36-c09b150a2b81")]
[Hash(1042845776)]
public enum DynamicIndicatorType: int {
    DynamicIndicatorType_PaintRunArrow,
    DynamicIndicatorType_Trainer,
}
