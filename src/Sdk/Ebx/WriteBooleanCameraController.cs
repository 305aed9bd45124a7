using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WriteBooleanCameraController class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 4 |
    /// | Size | 0 |
    [EbxClassMeta(EbxFieldType.Struct, 4, 0, "Cameras")]
    [Guid("82739a58-5589-d763-1b87-917dd98364e4")]
    [Hash(1417423213)]
    public class WriteBooleanCameraController : CameraController
    {
    }
}
