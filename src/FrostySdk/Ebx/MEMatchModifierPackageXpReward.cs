/*
 * Declares the XP reward kind, which adds no fields to the base reward.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MEMatchModifierPackageXpReward : MEMatchModifierPackageReward
	{

	}
}
