/*
 * Two parameter kinds: EventParameterType_Int as 0, the default, and EventParameterType_Enum as 1.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioContextShared")]
    [Guid("a9b7e3d9-6440-1e35-adce-8083ba52c33f")]
    [Hash(-1510488028)]
    public enum ContextParameterType : int
    {
        EventParameterType_Int,
        EventParameterType_Enum
    }
}
