/*
 * Parameter operators numbered 0 to 7: four arithmetic operators, then Max and Min, then Or and
 * And.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "DicePersistenceShared")]
	[GuidAttribute("573f47b5-ed42-76da-dca7-e37a54adad22")]
	[ArrayGuid("df7f094f-8442-9838-8dce-e903dd29ff44")]
	public enum StatParameterOperator
	{
		StatParameterOperator_Add = 0,
		StatParameterOperator_Substract = 1,
		StatParameterOperator_Multiply = 2,
		StatParameterOperator_Divide = 3,
		/// <summary>
		/// Max and Min are 4 and 5 here but 6 and 7 in StatAggregationOperator.
		/// </summary>
		StatParameterOperator_Max = 4,
		StatParameterOperator_Min = 5,
		StatParameterOperator_Or = 6,
		StatParameterOperator_And = 7
	}
}
