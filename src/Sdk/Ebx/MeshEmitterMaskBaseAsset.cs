namespace Sdk.Ebx {
    /// <summary>
    /// Base asset type with no fields of its own; its size of 16 covers only the Asset base.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "EffectBase")]
    [global::GuidAttribute("5dbfab65-8d66-f99b-8375-8c3ab21e8729")]
    [global::HashAttribute(-1208559274)]
    public class MeshEmitterMaskBaseAsset : Asset {
    }
}
