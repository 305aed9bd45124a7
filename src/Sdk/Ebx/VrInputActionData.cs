/*
 * Declares a subclass of AxesInputActionData that adds no members, so it holds only what it
 * inherits.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "InputShared")]
    [Guid("54ff2139-b664-9771-0650-038c48006bd7")]
    [Hash(1656892654)]
    public class VrInputActionData : AxesInputActionData
    {
    }
}
