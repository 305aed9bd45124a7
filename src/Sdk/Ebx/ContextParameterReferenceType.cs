/*
 * Value, ParamGetter, TriggerParam and GameVar take 0 to 3. Invalid is explicitly -1, so the
 * default is Value.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AudioContextShared")]
    [TypeInfoGuid("b2a6e97f-b794-0a5b-e0ba-9336a4ded125")]
    [Guid("217acc0c-e97f-b2a6-94b7-5b0ae0ba9336")]
    [Hash(1994079369)]
    public enum ContextParameterReferenceType : int
    {
        ContextParameterType_Value,
        ContextParameterType_ParamGetter,
        ContextParameterType_TriggerParam,
        ContextParameterType_GameVar,
        ContextParameterType_Invalid = -1
    }
}
