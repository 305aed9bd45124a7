/*
 * Chooses the double-sided lighting mode: None 0 (the default), Flip 1 or Mirror 2.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "Render")]
[GuidAttribute("1869632c-100d-f205-51fa-a88e77129cc9")]
[Hash(-821287695)]
public enum DoubleSidedLightingMode: int {
    DoubleSidedLightingMode_None,
    DoubleSidedLightingMode_Flip,
    DoubleSidedLightingMode_Mirror,
}
