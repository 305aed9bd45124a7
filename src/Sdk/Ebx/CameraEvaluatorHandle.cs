using System;
namespace Sdk.Ebx
{
#region INCLUDE
// No dependency
#endregion
[EbxClassMeta(0x22, 2, 0, "Cameras")]
[Guid("db767703-edb9-ef6f-46e0-3d435f32461a")]
[Hash(0x687FA458)]
public class CameraEvaluatorHandle
{
}
}
