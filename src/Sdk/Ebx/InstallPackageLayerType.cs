/*
 * Selects install package layer 0 or 1, or any layer with −1. default(InstallPackageLayerType) is
 * Zero, not Any.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "Resource")]
    [Guid("c93dc6d3-c464-f6ed-c9a6-88e6b4e06951")]
    [Hash(636780810)]
    public enum InstallPackageLayerType : int {
        InstallPackageLayerType_Any = -0x1,
        InstallPackageLayerType_Zero = 0x0,
        InstallPackageLayerType_One = 0x1,
    }
}
