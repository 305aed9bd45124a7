/*
 * Declares an empty class that carries only display-name, Guid and hash attributes for reflection.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("writeBoolAnimationGs")]
	[Guid("8808e83d-f811-0c52-93c3-262601ebd6f0")]
	[Hash(342031897)]
	public class Delegate_8808e83d_f811_0c52_93c3_262601ebd6f0
	{
	}
}
