/*
 * An Entity subtype with no members of its own. It is identified only through its GUID and
 * metadata attributes.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("109A4ADA-399B-EF67-E11A-EE40AE091982")]
	[ArrayGuidAttribute("25305FF8-AE25-ED39-1239-F083481C4B59")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class BFEncounterSelectableCollectorEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
