/*
 * Declares an IResourceObject subclass with no members, identified only by its attributes.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1707019743)] [EbxClassMeta(49, 4, 0, "LuaRunner")]
    [GuidAttribute("9f046b7f-1e45-d9e1-85a5-e158de0a42c3")]
    public class CompiledLuaResource : IResourceObject
    {
    }
}
