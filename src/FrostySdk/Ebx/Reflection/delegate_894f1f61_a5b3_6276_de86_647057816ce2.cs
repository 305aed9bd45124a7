/*
 * Declares an empty class that carries only display-name, Guid and hash attributes for reflection.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("writeFloatAnimationGs")]
	[Guid("894f1f61-a5b3-6276-de86-647057816ce2")]
	[Hash(-587681061)]
	public class Delegate_894f1f61_a5b3_6276_de86_647057816ce2
	{
	}
}
