/*
 * Subtype of MappedBusAsset adding nothing, so it inherits only Handle.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "AnimationInteractionToolKit")]
  [Guid("2b45156c-b364-a78c-4304-3a8d039bbd61"), Hash(-1480357909)]
  public class CollisionResultBusAsset : MappedBusAsset {
  }
}
