/*
 * An Entity subclass whose field and property regions are empty. Its attributes supply the type's
 * identity.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("49760F5C-AA7F-41C3-4E26-11F3FB3A20F9")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("6DE8DEC8-3C53-565C-60B7-BFD900F6014F")]
	public class BFClientUIColorPresetsEntity : Entity
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
