/*
 * Picks a plain 2D or a 2D-array texture at 0 and 1, with Count = 2 as the number of kinds.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("0346a35a-ad7c-b89f-a329-d483296840e5")]
	[Hash(1949805544)]
	public enum CryoTextureDimension : Int32 {
		CryoTextureDimension_2D = 0,
		CryoTextureDimension_2DArray = 1,
		CryoTextureDimension_Count = 2,
	}
}
