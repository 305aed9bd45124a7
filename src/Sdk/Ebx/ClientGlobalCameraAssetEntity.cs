/*
 * Empty Entity subclass tagged Cameras, carrying only attributes and a parameterless constructor.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [Guid("2d3d59a0-9819-887a-5270-78f4897e826b")]
    [Hash(13499727)]
    public class ClientGlobalCameraAssetEntity : Entity
    {
        public ClientGlobalCameraAssetEntity() : base() {}
    }
}
