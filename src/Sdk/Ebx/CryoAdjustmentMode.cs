/*
 * Picks filter or fill adjustment at 0 and 1, with Count = 2 as the number of modes.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16517, 4, 4, "RuntimeGeneratedTexturesShared")]
	[Guid("f1553d22-bdfa-b129-036b-53f320f82ab4")]
	[Hash(-900291928)]
	public enum CryoAdjustmentMode : Int32 {
		CryoAdjustmentMode_Filter = 0,
		CryoAdjustmentMode_Fill = 1,
		CryoAdjustmentMode_Count = 2,
	}
}
