/*
 * MiningLaserUpgradeItem: an MEItem subtype with no added fields.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MiningLaserUpgradeItem : MEItem
	{
	}

}
