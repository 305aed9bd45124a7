/*
 * Kinds of context parameter reference, numbered 0 to 3, with Invalid set to -1 (0xFFFFFFFF as an
 * int). A zero default is Value, not Invalid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("217acc0c-e97f-b2a6-94b7-5b0ae0ba9336")]
	[TypeInfoGuid("b2a6e97f-b794-0a5b-e0ba-9336a4ded125")]
	[EbxClassMeta(24709, 0, 4, "AudioContextShared")]
	public enum ContextParameterReferenceType
	{
		ContextParameterType_Value = 0,
		ContextParameterType_ParamGetter,
		ContextParameterType_TriggerParam,
		ContextParameterType_GameVar,
		ContextParameterType_Invalid = -1, // 0xFFFFFFFF
	}
}
