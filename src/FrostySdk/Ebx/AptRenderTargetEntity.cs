using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Empty EBX entity type with no members beyond its Entity base.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Frapt")]
    [Guid("2b7dd2d5-707d-219a-4056-303861cd5f05")]
    public class AptRenderTargetEntity : Entity
    {
    }
}
