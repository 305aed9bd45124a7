/*
 * Declares six prefilter kernel choices numbered 0 to 5, with PrefilterOff as the zero default.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(24704, 8, 4, "WorldBase")]
  [GuidAttribute("fd12e5ea-d433-c0ab-be61-57d357a6fbc4")]
  [TypeInfoGuidAttribute("c0abd433-61be-d357-57a6-fbc47d68d199")]
  [HashAttribute(-873212644)]
  public enum ExponentialShadowmapPrefilterKernel : int {
    ESM_PrefilterOff = 0,
    ESM_BoxFilter2 = 1,
    ESM_BoxFilter4 = 2,
    ESM_GaussianFilter5 = 3,
    /// <summary>
    /// Value 4 despite the 7 in its name; the digits in these names are not the values.
    /// </summary>
    ESM_GaussianFilter7 = 4,
    ESM_GaussianFilter9 = 5,
  }
}
