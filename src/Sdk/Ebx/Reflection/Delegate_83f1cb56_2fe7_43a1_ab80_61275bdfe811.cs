/*
 * Empty class that only attaches a display name and a GUID through attributes.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"alignHorizontalRight")]
    [GuidAttribute(@"83f1cb56-2fe7-43a1-ab80-61275bdfe811")]
    public class Delegate_83f1cb56_2fe7_43a1_ab80_61275bdfe811
    {
    }
}
