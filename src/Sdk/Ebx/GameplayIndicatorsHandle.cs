/*
 * Declares an empty handle type that carries Ebx metadata and has no declared members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 4, 0, "TormetroIndicatorSystem")]
    [GuidAttribute("8a165057-3437-3b67-7730-7fd7075edfae")]
    [HashAttribute(-474713751)]
    public class GameplayIndicatorsHandle {
    }
}
