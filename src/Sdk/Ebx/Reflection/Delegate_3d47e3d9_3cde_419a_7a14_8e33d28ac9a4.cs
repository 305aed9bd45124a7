/*
 * Empty class carrying a display name and a GUID, with no members.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"__getCurrentSchematicsRealm")]
    [GuidAttribute(@"3d47e3d9-3cde-419a-7a14-8e33d28ac9a4")]
    public class Delegate_3d47e3d9_3cde_419a_7a14_8e33d28ac9a4
    {
    }
}
