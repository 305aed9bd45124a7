/*
 * Empty Entity subclass tagged TormetroRendering, declaring no fields beyond its identifying
 * attributes.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TormetroRendering")]
    [Guid("56ae972f-42ba-b35b-7dc1-bde434aae2c7")]
    [Hash(560957654)]
    public class ClientTormetroCrowdFocusTrackerEntity : Entity
    {
        public ClientTormetroCrowdFocusTrackerEntity() : base() {}
    }
}
