/*
 * Subclasses MEWeaponAugmentationBase and adds no fields or behaviour.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 84, "Contact")]
	public class MEWeaponAugmentation : MEWeaponAugmentationBase
	{
	}
}
