using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// Base of ClientTormetroMetaDataComponent, and it derives from GameComponent rather than the
    /// client component base.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "StateStreamRecorder")]
    [Guid("89e5b6a9-dd32-cbe3-21f6-1d429dffdf0f")]
    [Hash(1917117489)]
    public class ClientMetaDataComponent : GameComponent
    {
        public ClientMetaDataComponent() : base() {}
    }
}
