/*
 * Empty Entity subclass tagged TORMETROGameplay, with no fields of its own.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameplay")]
    [Guid("4ed3616e-22be-6ae8-af69-05143ba099ed")]
    [Hash(-1507556538)]
    public class ClientTormetroGameplayCrowdInfoEntity : Entity
    {
        public ClientTormetroGameplayCrowdInfoEntity() : base() {}
    }
}
