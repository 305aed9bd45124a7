/*
 * Declares a memberless Entity subtype. It differs from Entity only in its GUID and metadata
 * attributes.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("98B58442-5533-9276-7F6D-CD10A523AB5F")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("8FAB6DAD-4408-4E99-24A1-07C55F7FD6BC")]
	public class BFClientUIInputEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
