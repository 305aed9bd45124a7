using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Operators for a logical expression: And 0, Or 1, then Nand 2 and Nor 3, the negations of And
	/// and Or; And2 takes 4.
	/// </summary>
	[TypeInfoGuid("c9d420b7-bd52-d217-bc8b-41177d50b02d")]
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[GuidAttribute("e87a149a-20b7-c9d4-52bd-17d2bc8b4117")]
	public enum LogicalExpressionOperator
	{
		LogicalExpressionOperator_And,
		LogicalExpressionOperator_Or,
		LogicalExpressionOperator_Nand,
		LogicalExpressionOperator_Nor,
		LogicalExpressionOperator_And2
	}
}
