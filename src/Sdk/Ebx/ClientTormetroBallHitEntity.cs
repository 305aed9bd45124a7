/*
 * Empty Entity subclass tagged TORMETROGameplay. Its identity comes only from its attributes.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameplay")]
    [Guid("f5bed9a2-fa85-c915-a7ce-363388269ac2")]
    [Hash(1822355437)]
    public class ClientTormetroBallHitEntity : Entity
    {
        public ClientTormetroBallHitEntity() : base() {}
    }
}
