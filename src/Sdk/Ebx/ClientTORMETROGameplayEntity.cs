/*
 * Empty Entity subclass tagged TORMETROGameplay, adding no fields of its own.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameplay")]
    [Guid("585567ea-43de-67c9-4ac9-93131da8e517")]
    [Hash(-153002820)]
    public class ClientTORMETROGameplayEntity : Entity
    {
        public ClientTORMETROGameplayEntity() : base() {}
    }
}
