namespace Sdk.Ebx {
    /// <summary>
    /// Description:
    /// A collision mesh.
    ///
    /// Usage:
    /// Use this to hold the data stored in collision data assets.
    ///
    /// </summary>
    [EbxClassMetaAttribute((49), (16), (80), "AnimationCollision")]
    [GuidAttribute("002d5e0b-4592-fcfe-8677-a6ed32f608f7")]
    [HashAttribute(-1199750231)]
    public class AntMeshAsset : CollisionVolumeAsset {
    }
}
