/*
 * Empty class that only attaches a display name and a GUID through its attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"additiveSynthesisNode_SetOscillatorAmplitude")]
    [GuidAttribute(@"a4faaf96-208c-3607-682c-1e249515c826")]
    public class Delegate_a4faaf96_208c_3607_682c_1e249515c826
    {
    }
}
