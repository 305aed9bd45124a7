/*
 * Memberless class that carries a GUID, a hash and the display name
 * interpolatingDelayNode_SetTapFeedforward as attributes.
 */
namespace FrostySdk.Ebx.Reflection
{
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    [HashAttribute(651837006), GuidAttribute("f66c8e1a-35a3-4c07-aabc-72696c9f24ba"), DisplayNameAttribute("interpolatingDelayNode_SetTapFeedforward")]
    public class Delegate_f66c8e1a_35a3_4c07_aabc_72696c9f24ba
    {
    }
}
