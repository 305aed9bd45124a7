/*
 * Empty Entity subclass tagged GameplayClientServer, with no fields beyond its identifying
 * attributes.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplayClientServer")]
    [Guid("db492b74-ea03-7c5c-af01-88e1e98fde0c")]
    [Hash(-633624772)]
    public class ClientGetActiveCameraTransformEntity : Entity
    {
        public ClientGetActiveCameraTransformEntity() : base() {}
    }
}
