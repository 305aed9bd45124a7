/*
 * Four curve kinds under the Core tag, numbered 0 to 3: Spline, Smooth, Linear and NearestValue,
 * with Spline as the default.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "Core")]
    [GuidAttribute("2856d27b-ccd6-826e-9327-589582289a84")]
    [TypeInfoGuidAttribute("826eccd6-2793-9558-8228-9a84fd4c4480")]
    [HashAttribute(-2001336106)]
    public enum FloatCurveType {
        FloatCurveType_Spline = 0,
        FloatCurveType_Smooth = 1,
        FloatCurveType_Linear = 2,
        FloatCurveType_NearestValue = 3,
    }
}
