/*
 * Empty Entity subclass tagged GameplayAnimation, with only identifying attributes and a
 * constructor.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplayAnimation")]
    [Guid("4eb7c188-bc8d-f839-5322-65f0ab371f20")]
    [Hash(-1973326591)]
    public class ClientFbProxyControllerEntity : Entity
    {
        public ClientFbProxyControllerEntity() : base() {}
    }
}
