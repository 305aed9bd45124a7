/*
 * Empty Entity subclass tagged Cameras, declaring no fields of its own.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [Guid("233bb889-18ac-42a7-9b40-be128b853f05")]
    [Hash(1810622018)]
    public class ClientGlobalCameraTransitionsEntity : Entity
    {
        public ClientGlobalCameraTransitionsEntity() : base() {}
    }
}
