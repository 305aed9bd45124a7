/*
 * Declares an ICompiledBytecode subclass with no members, inheriting its instance GUID handling.
 */
namespace Sdk.Ebx
{
    [HashAttribute(-20383629)] [EbxClassMeta(49, 4, 0, "Render")]
    [GuidAttribute("21477141-3151-4231-04f6-5792823e95b0")]
    public class CompiledBytecode : ICompiledBytecode
    {
    }
}
