/*
 * Empty Entity subclass tagged GameplayClientServer, with only identifying attributes and a
 * parameterless constructor.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplayClientServer")]
    [Guid("a1e27a00-729e-2191-7123-5bf8317e1f69")]
    [Hash(-2067371631)]
    public class ClientEventMemoryEntity : Entity
    {
        public ClientEventMemoryEntity() : base() {}
    }
}
