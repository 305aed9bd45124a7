/*
 * Lists six comparison operators for option dependencies: equals 0, not equals 1, greater 2,
 * greater or equal 3, less 4, less or equal 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum OptionDependencyCompareType
	{
		OptionDependencyCompareType_Equals,
		OptionDependencyCompareType_NotEquals,
		OptionDependencyCompareType_GreaterThan,
		OptionDependencyCompareType_GreaterThanEquals,
		OptionDependencyCompareType_LessThan,
		OptionDependencyCompareType_LessThanEquals
	}
}
