/*
 * Empty class that only attaches a display name and a GUID through attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"additiveSynthesisNode_SetOscillatorPhase")]
    [GuidAttribute(@"1028198a-ba3f-899a-0f1d-135ccf537c36")]
    public class Delegate_1028198a_ba3f_899a_0f1d_135ccf537c36
    {
    }
}
