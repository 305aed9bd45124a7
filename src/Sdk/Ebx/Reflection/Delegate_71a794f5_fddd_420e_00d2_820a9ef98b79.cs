/*
 * Declares no members; its attributes supply a display name and a GUID.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"__getCurrentSchematicsRealmEx")]
    [GuidAttribute(@"71a794f5-fddd-420e-00d2-820a9ef98b79")]
    public class Delegate_71a794f5_fddd_420e_00d2_820a9ef98b79
    {
    }
}
