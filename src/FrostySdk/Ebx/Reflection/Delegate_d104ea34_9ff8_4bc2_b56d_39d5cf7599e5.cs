/*
 * Memberless class that carries a GUID, a hash and the display name
 * interpolatingDelayNode_SetTapFeedback as attributes.
 */
namespace FrostySdk.Ebx.Reflection
{
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    [DisplayNameAttribute("interpolatingDelayNode_SetTapFeedback"), GuidAttribute("d104ea34-9ff8-4bc2-b56d-39d5cf7599e5"), HashAttribute(-1326368503)]
    public class Delegate_d104ea34_9ff8_4bc2_b56d_39d5cf7599e5
    {
    }
}
