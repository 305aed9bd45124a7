/*
 * Empty class whose only content is its display name and GUID attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"AddTextSticker")]
    [GuidAttribute(@"299e5961-58f1-4377-a9e5-499cbffac7f8")]
    public class Delegate_299e5961_58f1_4377_a9e5_499cbffac7f8
    {
    }
}
