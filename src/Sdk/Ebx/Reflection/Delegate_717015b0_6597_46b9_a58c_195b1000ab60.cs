/*
 * Empty class carrying a display name and a GUID, with no members.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"alignHorizontalLeft")]
    [GuidAttribute(@"717015b0-6597-46b9-a58c-195b1000ab60")]
    public class Delegate_717015b0_6597_46b9_a58c_195b1000ab60
    {
    }
}
