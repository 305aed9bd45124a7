/*
 * Empty class carrying a display name and a GUID, with no members.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"additiveSynthesisNode_Start")]
    [GuidAttribute(@"f47733d5-c207-9ec5-c70d-9df1e193f7f0")]
    public class Delegate_f47733d5_c207_9ec5_c70d_9df1e193f7f0
    {
    }
}
