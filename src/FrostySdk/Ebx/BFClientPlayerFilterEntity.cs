/*
 * An Entity subtype that adds no members. Only its type GUID, array GUID and class metadata
 * attributes set it apart.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("E2964040-A9DC-B815-E0DF-E08BE86ED699")]
	[ArrayGuidAttribute("DF51B7E9-C1E1-E68B-D58E-8884E133D57E")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class BFClientPlayerFilterEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
