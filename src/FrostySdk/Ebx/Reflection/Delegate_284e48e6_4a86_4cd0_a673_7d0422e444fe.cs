/*
 * Empty class carrying only a GUID, a hash and the display name
 * interpolatingDelayNode_SetTapDelay.
 */
namespace FrostySdk.Ebx.Reflection
{
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    [GuidAttribute("284e48e6-4a86-4cd0-a673-7d0422e444fe"), HashAttribute(-912070996), DisplayNameAttribute("interpolatingDelayNode_SetTapDelay")]
    public class Delegate_284e48e6_4a86_4cd0_a673_7d0422e444fe
    {
    }
}
