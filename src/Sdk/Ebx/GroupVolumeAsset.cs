/*
 * Extends CollisionVolumeAsset with ElementKeys, an integer list that starts empty and can be
 * replaced whole through its setter.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 16, 96, "AnimationInteractionToolKit")]
[Guid("94ea352d-4fb6-f887-390f-9569106a3b60"), Hash(-1249103212)]
public class GroupVolumeAsset : CollisionVolumeAsset {
    [Hash(1710101827), FieldIndex(6), EbxFieldMeta(68, 112u, null, true, 16627)]
    public System.Collections.Generic.List<int> ElementKeys { get { return _ElementKeys; } set { _ElementKeys = value; } }

    protected System.Collections.Generic.List<int> _ElementKeys = new System.Collections.Generic.List<int>();
}
}
