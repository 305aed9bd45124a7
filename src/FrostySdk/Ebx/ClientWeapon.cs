/*
 * Extends Weapon with no members. Its only state is the instance GUID that Weapon inherits from
 * Tool.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("0870BFE1-E1F5-B133-5BBA-1DAB87F38FD4")]
	[GuidAttribute("7D8803F1-FA6C-8413-9CAF-B1D886AF5385")]
	[EbxClassMetaAttribute(50, 4, 0, "Weapon")]
	public class ClientWeapon : Weapon
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
