/*
 * Selects a dynamic AO method as ints from SSAO 0 to CustomAO 5; there is no None member, so every
 * value from 0 to 5, including the default, names a method.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(24704, 8, 4, "RenderBase")]
[GuidAttribute("d61a6b14-d5ad-77c9-4e28-736ae12bc29e")]
[TypeInfoGuid("77c9d5ad-284e-6a73-e12b-c29e3e392b70")]
[Hash(1479760986)]
public enum DynamicAOMethod: int {
    DynamicAOMethod_SSAO,
    DynamicAOMethod_HBAO,
    DynamicAOMethod_AdvancedAO,
    DynamicAOMethod_RaytraceAO,
    DynamicAOMethod_GTAO,
    DynamicAOMethod_CustomAO,
}
