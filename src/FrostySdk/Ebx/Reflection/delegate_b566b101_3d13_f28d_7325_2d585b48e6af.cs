/*
 * Declares an empty class that carries only display-name, Guid and hash attributes for reflection.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("writeQuaternionAnimationGs")]
	[Guid("b566b101-3d13-f28d-7325-2d585b48e6af")]
	[Hash(426846760)]
	public class Delegate_b566b101_3d13_f28d_7325_2d585b48e6af
	{
	}
}
