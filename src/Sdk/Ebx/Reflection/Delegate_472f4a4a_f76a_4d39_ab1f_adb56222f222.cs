/*
 * Declares no members; its attributes supply a display name and a GUID.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"alignVerticalCenter")]
    [GuidAttribute(@"472f4a4a-f76a-4d39-ab1f-adb56222f222")]
    public class Delegate_472f4a4a_f76a_4d39_ab1f_adb56222f222
    {
    }
}
