/*
 * Camera blend curve shapes: polynomial degrees two to five in rising order as 0 to 3, then
 * exponential as 4.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "CamerasShared")]
    [Hash(-690652874)]
    [Guid("a899fa88-2492-2e71-3844-37b961ff054c")]
    public enum PolynomialCameraBlendType
    {
        PolynomialCameraBlendType_Quadratic = 0,
        PolynomialCameraBlendType_Cubic = 1,
        PolynomialCameraBlendType_Quartic = 2,
        PolynomialCameraBlendType_Quintic = 3,
        PolynomialCameraBlendType_Exponential = 4,
    }
}
