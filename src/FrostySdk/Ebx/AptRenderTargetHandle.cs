using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Empty EBX class with no base type and no fields; only its attributes describe it.
    /// </summary>
    [EbxClassMeta(34, 4, 0, "Frapt")]
    [Guid("e7b7bc56-2375-2ffd-e30c-2b1f4d671ba1")]
    public class AptRenderTargetHandle
    {
    }
}
