/*
 * Extends ClientSoldierHealthComponent, which itself adds nothing to
 * ClientCharacterHealthComponent. This type contributes only its GUIDs and class metadata.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("264133F8-119F-AB6E-6A1C-F40C7CF8C7C6")]
	[GuidAttribute("924C4812-1D01-EECC-FE1C-6A339B042F43")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class BFClientSoldierHealthComponent : ClientSoldierHealthComponent
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
