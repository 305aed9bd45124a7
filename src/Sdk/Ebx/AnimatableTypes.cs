namespace Sdk.Ebx {
    /// <summary>
    /// Has no fields, so it only registers the type's identity.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)16418, (byte)1, (ushort)0, "TormetroGPCommonShared")]
    [global::GuidAttribute("3912b414-6a61-e4ab-f54c-f7debea77da1")]
    [global::HashAttribute(-1148824439)]
    public class AnimatableTypes
    {
    }
}
