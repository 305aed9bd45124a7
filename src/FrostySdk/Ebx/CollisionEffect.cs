/*
 * Two collision effect kinds: Front is 0 and the default, Side is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Input")]
	[Guid("153a972c-6b94-3371-d890-9cfdeb94e15d")]
	public enum CollisionEffect
	{
		CollisionEffect_Front = 0,
		CollisionEffect_Side,
	}
}
