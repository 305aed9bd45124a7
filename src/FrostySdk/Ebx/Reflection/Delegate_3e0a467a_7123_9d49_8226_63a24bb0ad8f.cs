/*
 * Empty type that carries only a hash, a display name and a GUID through its attributes; it has no
 * members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
    [Hash(-1370602128)]
    [DisplayName("PlayerKernelInsertResultToBool"), GuidAttribute("3e0a467a-7123-9d49-8226-63a24bb0ad8f")]
    public class Delegate_3e0a467a_7123_9d49_8226_63a24bb0ad8f
    {
    }
}
