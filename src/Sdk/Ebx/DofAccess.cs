/*
 * Marks access as None 0 (the default), Read 1 or Write 2; Read | Write gives 3, which has no
 * name.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "AnimationExpressions")]
[GuidAttribute("39ab0a1b-dafa-c7a7-da4d-7d2cb7f74a08")]
[Hash(-494494076)]
public enum DofAccess: int {
    DofAccess_None,
    DofAccess_Read,
    DofAccess_Write,
}
