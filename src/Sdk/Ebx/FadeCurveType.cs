/*
 * Shape of an audio fade: linear or sine in amplitude, linear in decibels, or equal power. Values
 * run 0 to 3, with linear amplitude as the default.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "AudioLegacy")]
[Guid("3415c1b6-b9d5-80b5-d3be-d77cc25d6b54")]
[TypeInfoGuid("80b5b9d5-bed3-7cd7-c25d-6b5468a83e63")]
[Hash(-101546099)]
public enum FadeCurveType {
    FadeCurveType_LinearAmplitude = 0,
    FadeCurveType_SineAmplitude = 1,
    FadeCurveType_LinearDecibel = 2,
    FadeCurveType_EqualPower = 3,
}

}
