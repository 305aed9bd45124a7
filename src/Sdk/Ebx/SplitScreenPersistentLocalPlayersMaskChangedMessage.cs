/*
 * Declares a class with no fields or methods, only class-level attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "Core")]
    [GuidAttribute("da414608-ae5b-eb61-9dba-9efb31c29264")]
    [HashAttribute(745596)]
    public class SplitScreenPersistentLocalPlayersMaskChangedMessage {
    }
}
