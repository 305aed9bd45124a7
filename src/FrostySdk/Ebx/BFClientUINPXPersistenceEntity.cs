/*
 * An Entity subtype with empty regions. It contributes nothing but its type GUID, array GUID and
 * class metadata.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("11C114DB-7972-0480-06EF-EB68EEC1E782")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("317F623B-579E-B688-5B4D-A78245392F61")]
	public class BFClientUINPXPersistenceEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
