/*
 * Empty Entity subclass tagged TormetroRendering. Only its attributes distinguish it.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TormetroRendering")]
    [Guid("df7c33b1-78b2-a81a-e4c2-299d1762da91")]
    [Hash(74398664)]
    public class ClientTormetroTrophySkeletonQueryEntity : Entity
    {
        public ClientTormetroTrophySkeletonQueryEntity() : base() {}
    }
}
