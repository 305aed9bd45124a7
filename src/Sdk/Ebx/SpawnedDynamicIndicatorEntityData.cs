/*
 * Extends EntityData with attributes only; it declares no members of its own.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TormetroIndicatorSystemShared")]
    [Guid("a0ecec05-faea-addf-ecd2-26946bb606b4")]
    [TypeInfoGuid("addffaea-d2ec-9426-6bb6-06b479786043")]
    [Hash(1117877741)]
    public class SpawnedDynamicIndicatorEntityData : EntityData
    {
    }
}
