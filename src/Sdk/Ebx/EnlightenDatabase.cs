/*
 * Declares an empty class deriving from IResourceObject, with no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldRender")]
    [GuidAttribute("fd428e1e-3ad8-5eef-f342-2f8e67542477")]
    [HashAttribute(19928243)]
    public class EnlightenDatabase : IResourceObject
    {
    }
}
