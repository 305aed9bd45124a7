/*
 * Attribute-only empty class whose name spells out its GUID, with underscores in place of hyphens.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx.Reflection
{
	[DisplayNameAttribute("velocitySoundComponent_ClientUpdate")]
	[HashAttribute(320559714)]
	[GuidAttribute("ac7f9cf0-50ec-c9e3-c5fe-94a4b33146d0")]
	public class Delegate_ac7f9cf0_50ec_c9e3_c5fe_94a4b33146d0
	{
	}
}
