/*
 * Declares a mesh asset subtype that adds no fields or members.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 16, 80, "AnimationInteractionToolKit")]
  [Guid("7805411b-686b-c31d-fed7-89a516ab0c21"), Hash(1427302778)]
  public class CollisionMeshVolumeAsset : AntMeshAsset {
  }
}
