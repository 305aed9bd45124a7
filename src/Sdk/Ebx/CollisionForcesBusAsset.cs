/*
 * Declares a bus asset subtype that adds no fields or members.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "AnimationInteractionToolKit")]
  [Guid("ff21544e-3791-459b-ea3a-96c8b488b21c"), Hash(-1446377174)]
  public class CollisionForcesBusAsset : BusAsset {
  }
}
