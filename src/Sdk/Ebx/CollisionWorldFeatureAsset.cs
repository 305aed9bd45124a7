/*
 * Extends a feature asset with two references, one whose metadata names AntAsset and one naming
 * PointerAsset, each a plain get/set property over a protected field, with no equality overrides.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "AnimationInteractionToolKit")]
  [Guid("88789aa2-e105-c6da-71f5-d6b9f8a7393d"), Hash(1199986839)]
  public class CollisionWorldFeatureAsset : FeatureAsset {
    protected PointerRef _CollisionWorldAsset;
    protected PointerRef _CollisionWorldPointerAsset;

    [Hash(734737019), FieldIndex(1), EbxFieldMeta(49, 40u, typeof(AntAsset), false, 0)]
    public PointerRef CollisionWorldAsset { get { return _CollisionWorldAsset; } set { _CollisionWorldAsset = value; } }
    [Hash(602309752), FieldIndex(2), EbxFieldMeta(49, 48u, typeof(PointerAsset), false, 0)]
    public PointerRef CollisionWorldPointerAsset { get { return _CollisionWorldPointerAsset; } set { _CollisionWorldPointerAsset = value; } }
  }
}
