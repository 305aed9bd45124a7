using System;

namespace Sdk.Ebx {
    /// <summary>
    /// EBX metadata:
    ///     Type: Sdk.Ebx.UIDamageGivenToEnemyMessage
    /// </summary>
    [EbxClassMeta((ushort)16418, (byte)8, (ushort)0, "ExampleGameplayClient")]
    [Guid("d76af6d0-771e-b2e2-db70-6770f6b5884a")]
    [Hash(unchecked((int)-234248833))]
    public class UIDamageGivenToEnemyMessage
    {}
}
