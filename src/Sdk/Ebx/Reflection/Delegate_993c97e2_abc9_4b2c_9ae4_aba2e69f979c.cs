/*
 * Empty class carrying a display name and a GUID, with no members.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"alignHorizontalCenter")]
    [GuidAttribute(@"993c97e2-abc9-4b2c-9ae4-aba2e69f979c")]
    public class Delegate_993c97e2_abc9_4b2c_9ae4_aba2e69f979c
    {
    }
}
