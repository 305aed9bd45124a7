/*
 * Empty class carrying a display name and a GUID, with no members.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"alignVerticalBottom")]
    [GuidAttribute(@"ddd4e5e8-5e91-47bc-a6b2-62415963e557")]
    public class Delegate_ddd4e5e8_5e91_47bc_a6b2_62415963e557
    {
    }
}
