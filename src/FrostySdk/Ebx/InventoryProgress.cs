/*
 * NotDownloaded at 0 is the default; Downloaded and Failed take 1 and 2.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("d967b6df-0e67-1546-e08f-9bd4e1a99bb8"), EbxClassMetaAttribute(24714, 1, 4, "DiceOnlineShared")]
	public enum InventoryProgress : int
	{
		InventoryProgress_NotDownloaded = 0,
		InventoryProgress_Downloaded = 1,
		InventoryProgress_Failed = 2,
	}
}
