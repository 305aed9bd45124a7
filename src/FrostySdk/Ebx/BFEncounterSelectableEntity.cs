/*
 * A memberless Entity subclass. Its type GUID, array GUID and class metadata attributes are its
 * only additions.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("C95F1C47-99EA-E20E-F3D4-84D7CFBD2779")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("92F1F9BA-CAF6-D826-2516-EEB6A410ECC0")]
	public class BFEncounterSelectableEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
