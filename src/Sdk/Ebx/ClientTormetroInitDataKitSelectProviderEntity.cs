/*
 * Empty Entity subclass tagged TormetroRendering, carrying only metadata attributes and a
 * parameterless constructor.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TormetroRendering")]
    [Guid("75086281-10b7-972e-9d75-7ff56649f2c9")]
    [Hash(-1077103803)]
    public class ClientTormetroInitDataKitSelectProviderEntity : Entity
    {
        public ClientTormetroInitDataKitSelectProviderEntity() : base() {}
    }
}
