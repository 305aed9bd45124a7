/*
 * Empty Entity subclass tagged TORMETROGameModes. It has no fields, only identifying attributes
 * and a constructor.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameModes")]
    [Guid("f8c7ce23-1d20-0e90-9f1d-ff479e338292")]
    [Hash(1975579859)]
    public class ClientFutCustomDataReaderEntity : Entity
    {
        public ClientFutCustomDataReaderEntity() : base() {}
    }
}
