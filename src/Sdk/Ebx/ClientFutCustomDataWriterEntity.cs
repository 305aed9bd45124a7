/*
 * Empty Entity subclass tagged TORMETROGameModes, declaring no fields of its own.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameModes")]
    [Guid("eb27bb99-b188-a578-4020-395cb1e7bf86")]
    [Hash(1085388679)]
    public class ClientFutCustomDataWriterEntity : Entity
    {
        public ClientFutCustomDataWriterEntity() : base() {}
    }
}
