/*
 * Names resolution set generator patterns, with implicit values 0 to 4 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[GuidAttribute("c1495683-698f-843c-46ab-9db8dd48766a")]
	public enum ResolutionSetGenerator
	{
		ResolutionSetGenerator_Normal,
		ResolutionSetGenerator_Diagonal,
		ResolutionSetGenerator_Horizontal,
		ResolutionSetGenerator_Vertical,
		/// <summary>
		/// Invalid comes last and takes value 4, so inserting a member before it shifts that value.
		/// </summary>
		ResolutionSetGenerator_Invalid
	}
}
