/*
 * Two port directions, In as 0 and Out as 1; the trailing comma after Out adds no third member.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A list of data directions.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "Expression")]
	[TypeInfoGuid("48658c36-1811-8228-8f5a-92ed78593684")]
	[GuidAttribute("aea91f81-8c36-4865-1118-28828f5a92ed")]
	public enum ExpressionPortDirection
	{
		ExpressionPortDirection_In,
		ExpressionPortDirection_Out,
	}

}
