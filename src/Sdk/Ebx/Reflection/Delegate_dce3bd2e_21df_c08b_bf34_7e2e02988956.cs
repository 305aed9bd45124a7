/*
 * Empty class whose only content is its display name and GUID attributes, nothing more.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"additiveSynthesisNode_SetOscillatorWidth")]
    [GuidAttribute(@"dce3bd2e-21df-c08b-bf34-7e2e02988956")]
    public class Delegate_dce3bd2e_21df_c08b_bf34_7e2e02988956
    {
    }
}
