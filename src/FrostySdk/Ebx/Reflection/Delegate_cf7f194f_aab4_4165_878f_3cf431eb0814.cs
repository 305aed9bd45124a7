/*
 * Empty class carrying only a GUID, a hash and the display name interpolatingDelayNode_Update.
 */
namespace FrostySdk.Ebx.Reflection
{
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    [DisplayNameAttribute("interpolatingDelayNode_Update"), GuidAttribute("cf7f194f-aab4-4165-878f-3cf431eb0814"), HashAttribute(-1140989381)]
    public class Delegate_cf7f194f_aab4_4165_878f_3cf431eb0814
    {
    }
}
