/*
 * Declares eye directions numbered 0 to 21, unspecified at 0 and center at 1, followed by
 * MAX_EYE_DIRECTION at 22, the count of values before it.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(24704, 8, 4, "AnimationSportsUtility")]
  [GuidAttribute("f67f0a39-1e80-ad7c-fd48-4395f9003a23")]
  [TypeInfoGuidAttribute("ad7c1e80-48fd-9543-f900-3a235f6ea502")]
  [HashAttribute(355685459)]
  public enum EyeDirection : int {
    EyeDirection_UNSPECIFIED = 0,
    EyeDirection_EYE_DIRECTION_CENTER = 1,
    EyeDirection_EYE_DIRECTION_UP = 2,
    EyeDirection_EYE_DIRECTION_UP_LEFT = 3,
    EyeDirection_EYE_DIRECTION_LEFT = 4,
    EyeDirection_EYE_DIRECTION_DOWN_LEFT = 5,
    EyeDirection_EYE_DIRECTION_DOWN = 6,
    EyeDirection_EYE_DIRECTION_DOWN_RIGHT = 7,
    EyeDirection_EYE_DIRECTION_RIGHT = 8,
    EyeDirection_EYE_DIRECTION_UP_RIGHT = 9,
    EyeDirection_EYE_DIRECTION_UP_MIDDLE = 10,
    EyeDirection_EYE_DIRECTION_LEFT_MIDDLE = 11,
    EyeDirection_EYE_DIRECTION_DOWN_MIDDLE = 12,
    EyeDirection_EYE_DIRECTION_RIGHT_MIDDLE = 13,
    /// <summary>
    /// Extreme variants take 14 to 21 in the same order as the plain directions at 2 to 9, so each
    /// is its plain counterpart plus 12: UP_LEFT at 3 pairs with EXTREME_UP_LEFT at 15.
    /// </summary>
    EyeDirection_EYE_DIRECTION_EXTREME_UP = 14,
    EyeDirection_EYE_DIRECTION_EXTREME_UP_LEFT = 15,
    EyeDirection_EYE_DIRECTION_EXTREME_LEFT = 16,
    EyeDirection_EYE_DIRECTION_EXTREME_DOWN_LEFT = 17,
    EyeDirection_EYE_DIRECTION_EXTREME_DOWN = 18,
    EyeDirection_EYE_DIRECTION_EXTREME_DOWN_RIGHT = 19,
    EyeDirection_EYE_DIRECTION_EXTREME_RIGHT = 20,
    EyeDirection_EYE_DIRECTION_EXTREME_UP_RIGHT = 21,
    /// <summary>
    /// As a declared member, MAX also appears in Enum.GetValues results.
    /// </summary>
    EyeDirection_MAX_EYE_DIRECTION = 22,
  }
}
