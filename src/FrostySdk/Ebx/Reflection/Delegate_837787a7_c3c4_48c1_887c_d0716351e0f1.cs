/*
 * Empty class carrying only a GUID, a hash and the display name interpolatingDelayNode_Construct.
 */
namespace FrostySdk.Ebx.Reflection
{
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    [GuidAttribute("837787a7-c3c4-48c1-887c-d0716351e0f1"), DisplayNameAttribute("interpolatingDelayNode_Construct"), HashAttribute(1166824409)]
    public class Delegate_837787a7_c3c4_48c1_887c_d0716351e0f1
    {
    }
}
