/*
 * Subclass of ClientCharacterHealthComponent with no members of its own.
 * BFClientSoldierHealthComponent builds on it, again without adding members.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[GuidAttribute("4F9106A5-D499-49F4-C7B1-DA5BE8B14202")]
	[ArrayGuidAttribute("EAE530EE-2DF9-AC74-07A0-DAB35A8FCA7A")]
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	public class ClientSoldierHealthComponent : ClientCharacterHealthComponent
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
