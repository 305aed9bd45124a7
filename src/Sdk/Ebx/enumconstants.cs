/*
 * Holds one constant, -1; the enum default, 0, names no member.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
  [GuidAttribute("0b6d587b-ade1-4f17-0aca-9dca0ea20912")]
  [HashAttribute(-2129236987)]
  public enum EnumConstants : int {
    EnumConstants_DEFAULT_NONE_VALUE = -1,
  }
}
