/*
 * An Entity subtype with no fields or properties. It is identified only through its attributes.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("D5177AC3-095A-1D3B-B4C3-11CC1C3B17FF")]
	[ArrayGuidAttribute("C63408FB-F00E-3960-6C9E-E664C59DA990")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class BFClientTeamEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
