/*
 * Empty type that carries only reflection attributes, and its class name repeats the GUID with
 * underscores.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx.Reflection
{
	[DisplayNameAttribute("velocitySoundComponent_getVelocity")]
	[HashAttribute(1963253656)]
	[GuidAttribute("03ca126b-1711-4609-99e1-f20a2f22b737")]
	public class Delegate_03ca126b_1711_4609_99e1_f20a2f22b737
	{
	}
}
