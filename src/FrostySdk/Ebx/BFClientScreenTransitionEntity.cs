/*
 * An Entity subclass with empty field and property regions. Its attributes supply its GUIDs and
 * class metadata.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("F400A480-C18B-A7A0-B75B-AAC970FD2B44")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("2BB1953D-D000-79DB-1FA4-87935E64272E")]
	public class BFClientScreenTransitionEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
