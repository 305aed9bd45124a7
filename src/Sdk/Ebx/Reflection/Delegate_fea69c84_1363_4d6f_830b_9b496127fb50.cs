/*
 * Empty class whose only content is its display name and GUID attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"acquireNetworkAuthority")]
    [GuidAttribute(@"fea69c84-1363-4d6f-830b-9b496127fb50")]
    public class Delegate_fea69c84_1363_4d6f_830b_9b496127fb50
    {
    }
}
