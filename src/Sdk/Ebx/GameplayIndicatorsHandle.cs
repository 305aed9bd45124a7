namespace Sdk.Ebx {
    /// <summary>
    /// Declares no fields; only its metadata identifies it.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)34, (byte)4, (ushort)0, "TormetroIndicatorSystem")]
    [global::GuidAttribute("8a165057-3437-3b67-7730-7fd7075edfae")]
    [global::HashAttribute(-474713751)]
    public class GameplayIndicatorsHandle {
    }
}
