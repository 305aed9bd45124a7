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
    [Guid("d4b7710a-583c-87da-3c70-ac35b5e9d68e")]
    public class AptMovieResolveEntity : Entity
    {
    }
}
