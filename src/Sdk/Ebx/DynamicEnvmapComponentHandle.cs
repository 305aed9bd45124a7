/*
 * Handle type with no members; only its attributes describe it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 2, 0, "WorldBase"), HashAttribute(538754330), GuidAttribute("3cc3e9ac-f8b2-46ff-854a-576198399a44")]
    public class DynamicEnvmapComponentHandle
    {
    }
}
