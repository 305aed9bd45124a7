/*
 * Memberless class that carries a GUID, a hash and the display name
 * interpolatingDelayNode_SetTapModulationDepth as attributes.
 */
namespace FrostySdk.Ebx.Reflection
{
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    [HashAttribute(1675036908), DisplayNameAttribute("interpolatingDelayNode_SetTapModulationDepth"), GuidAttribute("68325429-18bc-42eb-9419-aaa1d0fe8b87")]
    public class Delegate_68325429_18bc_42eb_9419_aaa1d0fe8b87
    {
    }
}
