/*
 * Declares an empty reflection class that carries only hash, GUID and display-name attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(-1424441610)]
	[Guid("34986af7-8413-7835-38c5-d3c334aa7f9b")]
	[DisplayName("forgetSound")]
	public class Delegate_34986af7_8413_7835_38c5_d3c334aa7f9b
	{
	}
}
