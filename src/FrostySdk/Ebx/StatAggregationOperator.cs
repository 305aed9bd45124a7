/*
 * Stat aggregation operators numbered 0 to 7, without a count entry.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "DicePersistenceShared")]
	[GuidAttribute("b63fe707-3030-d36b-ac18-ffac25c72213")]
	[ArrayGuid("a7777cf0-6547-c9b6-9506-d1c631855f3b")]
	public enum StatAggregationOperator
	{
		StatAggregationOperator_Increment = 0,
		StatAggregationOperator_Decrement = 1,
		StatAggregationOperator_Multiply = 2,
		StatAggregationOperator_Divide = 3,
		StatAggregationOperator_Power = 4,
		StatAggregationOperator_Assign = 5,
		/// <summary>
		/// Max and Min sit at 6 and 7 here but at 4 and 5 in StatParameterOperator, so values
		/// cannot be cast between the two enums.
		/// </summary>
		StatAggregationOperator_Max = 6,
		StatAggregationOperator_Min = 7
	}
}
