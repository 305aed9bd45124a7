/*
 * Declares no members; its attributes supply a display name and a GUID.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"additiveSynthesisNode_Construct")]
    [GuidAttribute(@"b3f21726-6bf7-4c8b-b453-740541a78969")]
    public class Delegate_b3f21726_6bf7_4c8b_b453_740541a78969
    {
    }
}
