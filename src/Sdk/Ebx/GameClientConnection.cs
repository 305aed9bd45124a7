#pragma warning disable 1591

namespace Sdk.Ebx {

    /// <summary>
    /// Declares a connection type that adds no members to ClientConnection.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 4, 0, "ExampleGameplayClient")]
    [GuidAttribute("cad56299-91e2-dddc-520f-1818729ca679")]
    [HashAttribute(-1209792560)]
    public class GameClientConnection : ClientConnection {
    }
}
