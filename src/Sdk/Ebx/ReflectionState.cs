/*
 * Memberless type that carries only metadata, Guid and Hash attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(26658, 16, 0, "Render")]
    [Guid("7acc8481-a3d3-f103-edd9-87822fb61387")]
    [Hash(-1121296421)]
    public class ReflectionState {
    }
}
