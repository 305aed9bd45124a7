using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// eebfbc00-7459-6b41-c68b-ff0d436ec9fd
    /// 34 / 4 / 0
    /// PostPoseExtension
    /// </summary>
    [Guid("eebfbc00-7459-6b41-c68b-ff0d436ec9fd")]
    [EbxClassMeta(34, 4, 0, "PostPoseExtension")]
    public class RigamateHandle
    {
    }
}
