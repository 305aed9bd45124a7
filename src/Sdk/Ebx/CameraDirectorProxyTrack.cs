using System;
namespace Sdk.Ebx
{
#region INCLUDE
// No dependency
#endregion
[EbxClassMeta(0x31, 4, 0, "GameplayTimeline")]
[Guid("dc2d0248-6c3a-c7fd-208f-fd1188bd724c")]
[Hash(0xC2B8DBE7)]
public class CameraDirectorProxyTrack : TimelineTrack
{
}
}
