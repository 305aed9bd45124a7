/*
 * Empty class that only attaches a display name and a GUID through attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"additiveSynthesisNode_Stop")]
    [GuidAttribute(@"e9e225d8-b971-a84f-6201-95a3bf08811d")]
    public class Delegate_e9e225d8_b971_a84f_6201_95a3bf08811d
    {
    }
}
