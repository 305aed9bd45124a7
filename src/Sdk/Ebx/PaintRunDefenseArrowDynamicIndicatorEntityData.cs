/*
 * Adds no fields or behaviour to SpawnedDynamicIndicatorEntityData; only its attributes set it
 * apart as its own type.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TormetroIndicatorSystemShared")]
    [Guid("acfb189a-f1af-ee4e-57b5-2a6e32e75e87")]
    [TypeInfoGuid("ee4ef1af-b557-6e2a-32e7-5e87fbcb0600")]
    [Hash(-1532295000)]
    public class PaintRunDefenseArrowDynamicIndicatorEntityData : SpawnedDynamicIndicatorEntityData
    {
    }
}
