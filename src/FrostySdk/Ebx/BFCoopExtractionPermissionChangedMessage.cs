/*
 * A memberless class with no base type and no array GUID attribute, only a type GUID and class
 * metadata.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[EbxClassMetaAttribute(18468, 8, 0, "CasablancaShared")]
	[GuidAttribute("5BBF2FF9-0CD2-9A85-08B2-385C5C82C201")]
	public class BFCoopExtractionPermissionChangedMessage
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
