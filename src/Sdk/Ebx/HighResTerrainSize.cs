/*
 * Terrain size values equal the number in each name, powers of two from 512 to 8192. Zero matches
 * no member.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16517, 4, 4, "TerrainBase")]
	[GuidAttribute("57a37662-9378-0518-0a91-831d2fc52703")]
	[HashAttribute(1957765852)]
	public enum HighResTerrainSize : int {
		pws512 = 512,

		pws1024 = 1024,

		pws2048 = 2048,

		pws4096 = 4096,

		pws8192 = 8192,
	}
}
