namespace Sdk.Ebx {
    /// <summary>
    /// Empty marker message; only its type and metadata carry meaning.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "TORMETROGameModesShared")]
    [global::GuidAttribute("23c1a87c-e804-b1ab-091c-f0a2374d9c4d")]
    [global::HashAttribute(-1959931703)]
    public class UIFrontEndInitializedMessage {
    }
}
