/*
 * Empty class that only attaches a display name and a GUID through attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"activateLegacyMixer")]
    [GuidAttribute(@"28b8ec4b-2262-4886-9760-be4fe83e37d7")]
    public class Delegate_28b8ec4b_2262_4886_9760_be4fe83e37d7
    {
    }
}
