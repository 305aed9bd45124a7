/*
 * Empty class that only attaches a display name and a GUID through attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"addEcsEntity")]
    [GuidAttribute(@"5815fa5c-8aa4-4b7f-855a-c58e49754fd6")]
    public class Delegate_5815fa5c_8aa4_4b7f_855a_c58e49754fd6
    {
    }
}
