/*
 * Declares no members; its attributes supply a display name and a GUID.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"acquirePrefabFromCache")]
    [GuidAttribute(@"f4cee560-4156-9d49-90e5-76670f15a31a")]
    public class Delegate_f4cee560_4156_9d49_90e5_76670f15a31a
    {
    }
}
