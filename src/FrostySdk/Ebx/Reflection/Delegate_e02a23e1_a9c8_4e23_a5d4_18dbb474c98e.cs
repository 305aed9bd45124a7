/*
 * Has no members; its attributes pair a GUID and a hash with the display name
 * interpolatingDelayNode_SetTapModulationFrequency.
 */
namespace FrostySdk.Ebx.Reflection
{
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    [DisplayNameAttribute("interpolatingDelayNode_SetTapModulationFrequency"), GuidAttribute("e02a23e1-a9c8-4e23-a5d4-18dbb474c98e"), HashAttribute(1711526062)]
    public class Delegate_e02a23e1_a9c8_4e23_a5d4_18dbb474c98e
    {
    }
}
