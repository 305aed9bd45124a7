/*
 * Empty Entity subclass tagged TormetroRendering, declaring no fields of its own.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TormetroRendering")]
    [Guid("1149328c-93ba-b181-decd-85e5637198b9")]
    [Hash(-1674973935)]
    public class ClientTormetroTrophyPoseUpdaterEntity : Entity
    {
        public ClientTormetroTrophyPoseUpdaterEntity() : base() {}
    }
}
