/*
 * Declares four exposure modes, 0 to 3; zero is Manual, so an unset value selects manual exposure.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(24704, 8, 4, "GameplaySim")]
  [GuidAttribute("aa7fcbeb-3080-0662-fc0b-a29b16e40acc")]
  [TypeInfoGuidAttribute("06623080-0bfc-9ba2-16e4-0acc3e7d7c9f")]
  [HashAttribute(-831597377)]
  public enum ExposureMode : int {
    ExposureMode_Manual = 0,
    ExposureMode_ManualEV = 1,
    ExposureMode_AutoExposure = 2,
    ExposureMode_UseVisualEnvironment = 3,
  }
}
