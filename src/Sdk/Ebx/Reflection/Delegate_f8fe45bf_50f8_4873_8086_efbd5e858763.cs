/*
 * Empty class that only attaches a display name and a GUID through attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"activateSoundListener")]
    [GuidAttribute(@"f8fe45bf-50f8-4873-8086-efbd5e858763")]
    public class Delegate_f8fe45bf_50f8_4873_8086_efbd5e858763
    {
    }
}
