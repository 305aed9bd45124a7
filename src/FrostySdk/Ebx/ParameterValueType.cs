/*
 * Tags the type of a parameter value, using -1 for Invalid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "IgniteAudioShared")]
	[GuidAttribute("bd431bd3-cd19-1a23-0097-a467f36def34")]
	[TypeInfoGuid("1a23cd19-9700-67a4-f36d-ef34485e4368")]
	public enum ParameterValueType
	{
		ParameterValueType_Invalid = -1,
		/// <summary>
		/// UInt follows Invalid = -1 and so is 0, making Data 5.
		/// </summary>
		ParameterValueType_UInt,
		ParameterValueType_Int,
		ParameterValueType_Float,
		ParameterValueType_Bool,
		ParameterValueType_String,
		ParameterValueType_Data
	}
}
