/*
 * Declares a type with no base class and no members; only its attributes carry information.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "RenderBase")]
    [GuidAttribute("fb180f75-cb1a-06b9-02cd-c5dbe5fd2b8b")]
    [HashAttribute(568467056)]
    public class ViewportRect
    {
    }
}
