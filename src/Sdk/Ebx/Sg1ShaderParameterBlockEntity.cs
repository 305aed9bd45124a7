/*
 * Declares a ShaderParameterBlockEntity subclass with no members of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "WorldSim")]
[Guid("c8430bc5-31b6-9b64-a0ac-177cb6a46660")]
[Hash(-1798082405)]
public class Sg1ShaderParameterBlockEntity : ShaderParameterBlockEntity
{
}
