/*
 * An Entity subtype with empty field and property regions. Only its attributes distinguish it.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("87369269-37DB-38BF-98BB-2114B5783DE2")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("54CE398B-CFED-040C-F566-7CD58F940046")]
	public class BFLevelDifficultyEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
