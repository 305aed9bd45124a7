/*
 * Has no members; its attributes pair a GUID and a hash with the display name
 * interpolatingDelayNode_Destruct.
 */
namespace FrostySdk.Ebx.Reflection
{
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    [DisplayNameAttribute("interpolatingDelayNode_Destruct"), GuidAttribute("b8d184ee-d88d-42dd-837f-b9b10fb3e4a0"), HashAttribute(684027616)]
    public class Delegate_b8d184ee_d88d_42dd_837f_b9b10fb3e4a0
    {
    }
}
