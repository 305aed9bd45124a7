/*
 * Empty class carrying a display name and a GUID, with no members.
 */
namespace Sdk.Ebx.Reflection
{
    [DisplayNameAttribute(@"activateTextInput")]
    [GuidAttribute(@"1921565a-9ca8-243d-0d0c-9daa86e4540b")]
    public class Delegate_1921565a_9ca8_243d_0d0c_9daa86e4540b
    {
    }
}
