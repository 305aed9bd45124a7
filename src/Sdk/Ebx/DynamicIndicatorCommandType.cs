/*
 * Distinguishes the two indicator commands, Update (0) and Destroy (1), so an uninitialized
 * command reads as Update.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "TormetroIndicatorSystemShared")]
[GuidAttribute("f20645b1-efd1-bdf2-5270-0abb3ada561f")]
[Hash(2003560231)]
public enum DynamicIndicatorCommandType: int {
    DynamicIndicatorCommandType_Update,
    DynamicIndicatorCommandType_Destroy,
}
