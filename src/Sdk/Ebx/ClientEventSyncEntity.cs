/*
 * Empty Entity subclass tagged ExampleGameplayClient. It adds no fields, only identifying
 * attributes and a constructor.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
    [Guid("7fa563c6-9013-c748-4d00-1e87a9d453a3")]
    [Hash(-1255297451)]
    public class ClientEventSyncEntity : Entity
    {
        public ClientEventSyncEntity() : base() {}
    }
}
