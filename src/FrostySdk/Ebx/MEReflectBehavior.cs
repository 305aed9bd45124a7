/*
 * Picks a reflect behavior: Reflect 0, Passthrough 1 or Collision 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MEReflectBehavior
	{
		MEReflectBehavior_Reflect,
		MEReflectBehavior_Passthrough,
		MEReflectBehavior_Collision
	}
}
