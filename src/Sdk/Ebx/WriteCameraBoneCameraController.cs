using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WriteCameraBoneCameraController class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 4 |
    /// | Size | 0 |
    [EbxClassMeta(EbxFieldType.Struct, 4, 0, "Cameras")]
    [Guid("61a172a6-3112-ebd7-0b29-801086067650")]
    [Hash(1554727960)]
    public class WriteCameraBoneCameraController : CameraController
    {
    }
}
