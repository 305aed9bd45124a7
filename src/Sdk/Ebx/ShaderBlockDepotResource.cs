/*
 * Declares a type deriving from IResourceObject that adds no members of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Shaders")]
[Guid("7ad01bb7-7e3f-e27d-cf31-cc529e4b8c74")]
[Hash(1657853165)]
public class ShaderBlockDepotResource : IResourceObject
{
}
