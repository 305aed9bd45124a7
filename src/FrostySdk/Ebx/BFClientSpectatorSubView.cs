/*
 * Subclass of ClientSpectatorSubView with no members of its own. Only its GUID and class metadata
 * attributes distinguish it.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("36392AC3-3CAC-571B-3EEE-0D0A2E5D7919")]
	[ArrayGuidAttribute("C4A8EA12-9A0A-6C06-D8AB-F71AB1EA69DF")]
	[EbxClassMetaAttribute(50, 8, 0, "Casablanca")]
	public class BFClientSpectatorSubView : ClientSpectatorSubView
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
