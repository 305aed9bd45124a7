namespace Sdk.Ebx {
    /// <summary>
    /// Adds no fields to TableValueAsset.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "AnimationEcs")]
    [global::GuidAttribute("ef8c8199-66e8-b1af-1986-64cac659b6fa")]
    [global::HashAttribute(-2100411967)]
    public class AnimationEcsEntityHandleAsset : TableValueAsset
    {
    }
}
