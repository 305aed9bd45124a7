/*
 * Declares an empty metadata-tagged type with no fields or behavior.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(16418, 1, 0, "WarpClothBase")]
  [Guid("dae900c8-56e3-e95c-eb5a-51269157aa5c"), Hash(-840247086)]
  public class ColliderMeshCollisionFilter {
  }
}
