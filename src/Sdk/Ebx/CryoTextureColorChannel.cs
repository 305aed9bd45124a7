/*
 * Selects a texture channel: R, G, B and A take 0 to 3, while Zero and One follow at 4 and 5, and
 * Count = 6 covers all six, so a channel value can index a six-entry table.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("667a2d5c-1aa4-9bab-c21b-cbfdaa6043c4")]
	[Hash(1764218628)]
	public enum CryoTextureColorChannel : Int32 {
		CryoTextureColorChannel_R = 0,
		CryoTextureColorChannel_G = 1,
		CryoTextureColorChannel_B = 2,
		CryoTextureColorChannel_A = 3,
		CryoTextureColorChannel_Zero = 4,
		CryoTextureColorChannel_One = 5,
		CryoTextureColorChannel_Count = 6,
	}
}
