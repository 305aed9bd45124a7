/*
 * Empty type with no members, known only by its class, GUID and hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 0, "Input")]
    [GuidAttribute("005911ba-c1d6-411e-30e2-8020ba663a55")]
    [HashAttribute(470559310)]
    public class CursorStyleHolder
    {
    }
}
