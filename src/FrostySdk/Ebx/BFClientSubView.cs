/*
 * Extends ClientSubView with no members of its own. Its attributes give its GUIDs and class
 * metadata.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("6D30A38A-EDFE-3353-D770-90405D5B7588")]
	[ArrayGuidAttribute("E0671EBA-63E1-F013-F716-5B180D573E83")]
	[EbxClassMetaAttribute(50, 8, 0, "Casablanca")]
	public class BFClientSubView : ClientSubView
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
