/*
 * Declares three enums classifying misses by group, by miss type and by body part touched, each
 * ending in a _NUM member equal to the count of members before it.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "TormetroGPAttribulatorShared")]
  [GuidAttribute("e21e94c2-0b6c-7697-df23-eebaa313db74")]
  [HashAttribute(288989739)]
  public enum ErrorMissGroup : int {
    ERROR_MISS_GROUP_VERTICAL = 0,
    ERROR_MISS_GROUP_HORIZONTAL = 1,
    ERROR_MISS_GROUP_DIRECTION = 2,
    ERROR_MISS_GROUP_POWER = 3,
    /// <summary>
    /// 4, the number of groups 0 to 3, usable to size an array indexed by group; as a declared
    /// member it also shows up in Enum.GetValues, so loops over that result visit it too.
    /// </summary>
    ERROR_MISS_GROUP_NUM = 4,
  }

  [EbxClassMeta(16517, 4, 4, "TormetroGPAttribulatorShared")]
  [GuidAttribute("7b13ed03-68bd-7b71-c47d-f082c5e2da20")]
  [HashAttribute(485532382)]
  public enum ErrorMissType : int {
    ERROR_MISS_TYPE_UPPER_HIT = 0,
    ERROR_MISS_TYPE_LOWER_HIT = 1,
    ERROR_MISS_TYPE_LEFT_SIDE_HIT = 2,
    ERROR_MISS_TYPE_RIGHT_SIDE_HIT = 3,
    ERROR_MISS_TYPE_LEFT_DIRECTION_MISS = 4,
    ERROR_MISS_TYPE_RIGHT_DIRECTION_MISS = 5,
    ERROR_MISS_TYPE_OVER_HIT = 6,
    ERROR_MISS_TYPE_UNDER_HIT = 7,
    /// <summary>
    /// 8 follows types 0 to 7 and likewise counts them.
    /// </summary>
    ERROR_MISS_TYPE_NUM = 8,
  }

  [EbxClassMeta(16517, 4, 4, "TormetroGPAttribulatorShared")]
  [GuidAttribute("460b60c6-ff52-7741-8e98-796b55773c74")]
  [HashAttribute(1787202994)]
  public enum ErrorTouchPart : int {
    ERROR_TOUCH_PART_FOOT = 0,
    ERROR_TOUCH_PART_THIGH = 1,
    ERROR_TOUCH_PART_CHEST = 2,
    ERROR_TOUCH_PART_HEAD = 3,
    /// <summary>
    /// 4 counts the body parts 0 to 3.
    /// </summary>
    ERROR_TOUCH_PART_NUM = 4,
  }
}
