/*
 * Declares an empty class that carries only display-name, Guid and hash attributes for reflection.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("writeIntegerAnimationGs")]
	[Guid("f1a64a16-43f9-5f4a-a2df-e69492609524")]
	[Hash(1269363033)]
	public class Delegate_f1a64a16_43f9_5f4a_a2df_e69492609524
	{
	}
}
