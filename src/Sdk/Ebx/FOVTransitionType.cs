/*
 * Chooses a linear or smooth field-of-view transition. Count (2) is one past the last style.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "GameplaySim")]
[Guid("7f977deb-1b7e-c15d-09fa-f6b19f8faf9e")]
[Hash(38701393)]
public enum FOVTransitionType {
    FOVTransitionType_Linear = 0,
    FOVTransitionType_Smooth = 1,
    FOVTransitionType_Count = 2,
}

}
