/*
 * Empty Entity subclass tagged TORMETROGameplay. It adds nothing beyond its identifying
 * attributes.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameplay")]
    [Guid("760620cb-e84f-d489-cc7c-69b4226ec392")]
    [Hash(-913270999)]
    public class ClientTormetroGameplayEffectsEntity : Entity
    {
        public ClientTormetroGameplayEffectsEntity() : base() {}
    }
}
