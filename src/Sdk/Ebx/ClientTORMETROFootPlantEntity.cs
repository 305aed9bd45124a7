using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// foot plant entity for client
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameplay")]
    [Guid("151fc683-3746-9d41-6a29-96989152d740")]
    [Hash(1778300679)]
    public class ClientTORMETROFootPlantEntity : Entity
    {
        public ClientTORMETROFootPlantEntity() : base() {}
    }
}
