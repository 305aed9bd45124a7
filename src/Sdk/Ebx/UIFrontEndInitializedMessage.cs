/*
 * Declares a message class with no fields or methods, only class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "TORMETROGameModesShared")]
    [GuidAttribute("23c1a87c-e804-b1ab-091c-f0a2374d9c4d")]
    [HashAttribute(-1959931703)]
    public class UIFrontEndInitializedMessage {
    }
}
