/*
 * Empty subclass of ClientMetaDataComponent, reaching GameComponent through it without adding any
 * fields.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameplay")]
    [Guid("6601da84-3bd3-40ba-42f1-63e2f3215e45")]
    [Hash(-392646038)]
    public class ClientTormetroMetaDataComponent : ClientMetaDataComponent
    {
        public ClientTormetroMetaDataComponent() : base() {}
    }
}
