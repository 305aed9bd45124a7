/*
 * Declares nothing of its own beyond the MEFloatProvider base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class FloatProvider_MaxWeaponIdealRange : MEFloatProvider
	{
	}
}
