/*
 * Selects a Dof method: None 0 (the default), Gaussian 1, Circular 2 or Sprite 3.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "Render")]
[GuidAttribute("14191b30-171d-b99e-9364-a62d03fd83b4")]
[Hash(484238189)]
public enum DofMethod: int {
    DofMethod_None,
    DofMethod_Gaussian,
    DofMethod_Circular,
    DofMethod_Sprite,
}
