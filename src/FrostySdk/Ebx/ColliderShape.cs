/*
 * Selects a grass collider shape: Point is 0 and the default, Ellipse is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GrassShared")]
	[Guid("3e3f2143-9b78-08cb-dca4-24ac175a8117")]
	public enum ColliderShape
	{
		Point = 0,
		Ellipse,
	}
}
