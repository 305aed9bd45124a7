/*
 * Sets where a line's width lies: outwards (0, the default), inwards (1) or centered (2).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("7651caea-eea5-c6ea-dfd3-55b5c0144a09")]
	public enum LineWidthBehavior
	{
		LineWidthBehavior_Outwards,
		LineWidthBehavior_Inwards,
		LineWidthBehavior_Centered
	}
}
