/*
 * Names camera blend curves; the polynomial ones are numbered degree minus two, from Quadratic 0
 * to Quintic 3, and Exponential follows at 4.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-690652874), GuidAttribute("a899fa88-2492-2e71-3844-37b961ff054c"), EbxClassMetaAttribute(24709, 1, 4, "CamerasShared")] public enum PolynomialCameraBlendType  {
PolynomialCameraBlendType_Quadratic = 0,
PolynomialCameraBlendType_Cubic = 1,
PolynomialCameraBlendType_Quartic = 2,
PolynomialCameraBlendType_Quintic = 3,
PolynomialCameraBlendType_Exponential = 4,
};
}
