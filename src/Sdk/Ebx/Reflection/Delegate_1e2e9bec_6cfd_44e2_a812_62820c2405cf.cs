/*
 * Declares no members; its attributes supply a display name and a GUID.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"alignHorizontalStretch")]
    [GuidAttribute(@"1e2e9bec-6cfd-44e2-a812-62820c2405cf")]
    public class Delegate_1e2e9bec_6cfd_44e2_a812_62820c2405cf
    {
    }
}
