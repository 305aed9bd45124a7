/*
 * Empty Entity subclass tagged TORMETROGameplay, carrying only attributes and a parameterless
 * constructor.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameplay")]
    [Guid("65b34120-8ead-86e0-a760-b64a29df0796")]
    [Hash(1929818971)]
    public class ClientTormetroCrowdAnimDebugEntity : Entity
    {
        public ClientTormetroCrowdAnimDebugEntity() : base() {}
    }
}
