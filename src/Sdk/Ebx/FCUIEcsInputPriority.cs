/*
 * Ranks the layers that can receive UI input, numbered 0 to 3.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "FCUIInterop")]
[Guid("bbca492f-53a4-d08d-136e-05f4d4442e65")]
[Hash(1704617630)]
public enum FCUIEcsInputPriority {
    FCUIEcsInputPriority_RimeEcs = 0,
    FCUIEcsInputPriority_Flux = 1,
    FCUIEcsInputPriority_AptPopup = 2,
    FCUIEcsInputPriority_EAConnect = 3,
    /// <summary>
    /// Num (4) counts the four layers and is not itself a layer.
    /// </summary>
    FCUIEcsInputPriority_Num = 4,
}

}
