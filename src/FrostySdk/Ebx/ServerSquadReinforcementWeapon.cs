/*
 * Declares a field-less "Casablanca" type that inherits all fields from
 * ServerStrikeDesignatorWeapon, and so from BFServerWeapon, plus type and array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[ArrayGuidAttribute("922839fb-955e-e765-f2bb-3bd5daca3860")]
	[GuidAttribute("44fd6ad0-dae1-1501-823d-8e04c4906b2a")]
	public class ServerSquadReinforcementWeapon : ServerStrikeDesignatorWeapon
	{
	}
}
