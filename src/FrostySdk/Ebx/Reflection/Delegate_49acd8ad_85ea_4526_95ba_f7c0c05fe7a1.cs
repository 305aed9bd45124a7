/*
 * Empty class identified solely by display name, hash and GUID attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx.Reflection
{
	[DisplayNameAttribute("vibratoNode_Update")]
	[HashAttribute(-371295348)]
	[GuidAttribute("49acd8ad-85ea-4526-95ba-f7c0c05fe7a1")]
	public class Delegate_49acd8ad_85ea_4526_95ba_f7c0c05fe7a1
	{
	}
}
