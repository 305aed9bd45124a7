/*
 * Attribute-only empty class; its name is the GUID attribute with hyphens turned into underscores.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx.Reflection
{
	[DisplayNameAttribute("vibratoNode_Destruct")]
	[HashAttribute(111213833)]
	[GuidAttribute("2506d28a-08fc-4457-ab41-a1c753dfeec9")]
	public class Delegate_2506d28a_08fc_4457_ab41_a1c753dfeec9
	{
	}
}
