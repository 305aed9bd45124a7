using System;
using System.Windows;
namespace Sdk.Ebx
{
    /// <summary>
    /// An entity used to sort crowd in patches.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameplay")]
    [Guid("3494dbec-51a2-6efa-5326-1346b92b7830")]
    [Hash(201041575)]
    public class ClientTormetroCrowdClusterSorterEntity : Entity
    {
        public ClientTormetroCrowdClusterSorterEntity() : base() {}
    }
}
