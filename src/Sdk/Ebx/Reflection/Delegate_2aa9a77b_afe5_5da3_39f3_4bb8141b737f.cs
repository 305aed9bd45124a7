/*
 * Empty class that only attaches a display name and a GUID through its attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"additiveSynthesisNode_SetOscillatorFrequency")]
    [GuidAttribute(@"2aa9a77b-afe5-5da3-39f3-4bb8141b737f")]
    public class Delegate_2aa9a77b_afe5_5da3_39f3_4bb8141b737f
    {
    }
}
