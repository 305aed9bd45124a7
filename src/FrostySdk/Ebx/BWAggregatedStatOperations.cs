/*
 * Stat aggregation operations as an EBX enum: Sum 0, Multiply 1, Subtract 2, Divide 3.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BWStats")]
	public enum BWAggregatedStatOperations
	{
		BWAggregatedStatOperations_Sum,
		BWAggregatedStatOperations_Multiply,
		BWAggregatedStatOperations_Subtract,
		BWAggregatedStatOperations_Divide
	}
}
