/*
 * An EntityData subtype with no fields or properties. Its attributes supply its GUIDs and class
 * metadata.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("77E2FFE1-184A-FAC2-A279-FC6E5869275C")]
	[EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
	[GuidAttribute("75606FC3-12EE-8DCA-1C0B-5DF592F8EF55")]
	public class BFCoopLocalPlayerInfoEntityData : EntityData
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
