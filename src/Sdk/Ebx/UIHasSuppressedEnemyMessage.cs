namespace Sdk.Ebx {
    /// <summary>
    /// Empty marker message; only its type and metadata carry meaning.
    /// </summary>
    [EbxClassMetaAttribute((ushort)16418, (byte)8, (ushort)0, "ExampleGameplayClient")]
    [GuidAttribute("808ece1a-1160-1dc2-5823-5fdfb1e2a201")]
    [HashAttribute(1643338602)]
    public class UIHasSuppressedEnemyMessage {
    }
}
