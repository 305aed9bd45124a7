/*
 * Empty Entity subclass tagged TORMETROGameModes. Only its attributes distinguish it from Entity.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameModes")]
    [Guid("ec871cd0-5b2b-80db-874c-cd0357af3502")]
    [Hash(1136213758)]
    public class ClientTORMETROGameModesEntity : Entity
    {
        public ClientTORMETROGameModesEntity() : base() {}
    }
}
