/*
 * Empty class whose only content is its display name and GUID attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"additiveSynthesisNode_Destruct")]
    [GuidAttribute(@"ee09bc87-cef3-48ea-b056-09b23bf64ceb")]
    public class Delegate_ee09bc87_cef3_48ea_b056_09b23bf64ceb
    {
    }
}
