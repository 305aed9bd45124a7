/*
 * Declares a message class with no members, carrying only class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 8, 0, "ExampleGameplayClient")]
    [GuidAttribute("808ece1a-1160-1dc2-5823-5fdfb1e2a201")]
    [HashAttribute(1643338602)]
    public class UIHasSuppressedEnemyMessage {
    }
}
