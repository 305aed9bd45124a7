/*
 * Names two compilers, Msvc as 0 and Clang as 1, so the default is Msvc.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "SavedInputsShared")]
    [Guid("58ef984d-7a6a-6268-a84d-31f6200ab8b7")]
    [Hash(896562986)]
    public enum CompilerType : int
    {
        CompilerType_Msvc,
        CompilerType_Clang
    }
}
