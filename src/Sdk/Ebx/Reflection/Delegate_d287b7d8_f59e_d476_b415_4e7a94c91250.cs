/*
 * Empty class that only attaches a display name and a GUID through its attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"additiveSynthesisNode_SetOscillatorWaveform")]
    [GuidAttribute(@"d287b7d8-f59e-d476-b415-4e7a94c91250")]
    public class Delegate_d287b7d8_f59e_d476_b415_4e7a94c91250
    {
    }
}
