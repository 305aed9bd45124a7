using System;

namespace Sdk.Ebx {
    /// <summary>
    /// EBX metadata:
    ///     Type: Sdk.Ebx.UIDamageGivenToEnemyMessage
    /// </summary>
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
    [Guid("d76af6d0-771e-b2e2-db70-6770f6b5884a")]
    [Hash(-234248833)]
    public class UIDamageGivenToEnemyMessage
    {}
}
