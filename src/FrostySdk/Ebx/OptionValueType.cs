/*
 * Tags an option's value as Bool 0, Int 1 or Float 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum OptionValueType
	{
		OptionValueType_Bool,
		OptionValueType_Int,
		OptionValueType_Float
	}
}
