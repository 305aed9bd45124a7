/*
 * Empty class whose only content is its display name and GUID attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"additiveSynthesisNode_Update")]
    [GuidAttribute(@"64ac67e6-4c62-f5ff-fb87-d7bf863e48ba")]
    public class Delegate_64ac67e6_4c62_f5ff_fb87_d7bf863e48ba
    {
    }
}
