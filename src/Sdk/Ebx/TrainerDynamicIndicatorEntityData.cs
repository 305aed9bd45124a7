/*
 * Declares a SpawnedDynamicIndicatorEntityData subtype that adds no members, so it differs only by
 * its type and attributes.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x00000030, 8, 16, "TormetroIndicatorSystemShared")]
    [Guid("c7bc6cf5-2871-633b-c2bf-9813aa44d9bf")]
    [TypeInfoGuid("633b2871-bfc2-1398-aa44-d9bfae6bf38c")]
    [Hash(-690229451)]
    public class TrainerDynamicIndicatorEntityData : SpawnedDynamicIndicatorEntityData { }
}
