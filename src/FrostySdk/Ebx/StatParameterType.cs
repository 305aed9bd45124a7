/*
 * Stat parameter types where Invalid is -1, so a zero-initialized field reads as Bool rather than
 * Invalid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "DicePersistenceShared")]
	[GuidAttribute("11b9b89a-76d1-152f-6b94-ab366b689e15")]
	[ArrayGuid("c287c91f-9f1e-8df3-ab12-28d91d219a2f")]
	public enum StatParameterType
	{
		StatParameterType_Invalid = -1,
		StatParameterType_Bool = 0,
		StatParameterType_Integer = 1,
		StatParameterType_Float = 2,
		StatParameterType_Category = 3,
		StatParameterType_Categorization = 4,
		StatParameterType_Context = 5,
		/// <summary>
		/// Count is 6, the number of types from Bool to Context; Invalid is not counted.
		/// </summary>
		StatParameterType_Count = 6
	}
}
