/*
 * An empty type that only carries attributes: a display signature, Hash(0) and a Guid matching its
 * own name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0)]
	[DisplayName("LinearTransformToMat4(Mat4,LinearTransform)")]
	[Guid("731106a2-55f2-b3da-7426-473ef2480225")]
	public class Delegate_731106a2_55f2_b3da_7426_473ef2480225
	{
	}
}
