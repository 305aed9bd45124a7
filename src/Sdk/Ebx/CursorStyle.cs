/*
 * Names cursor styles with sparse 32-bit values in ascending order; no member is 0, so
 * default(CursorStyle) matches no style, and values must be compared exactly.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(24704, 8, 4, "InputShared")]
	[Guid("e6b74c1a-3853-0d6d-0a82-7cd4867330ce")]
	[TypeInfoGuid("0d6d3853-820a-d47c-8673-30ce9018f568")]
	[Hash(-789195848)]
	public enum CursorStyle : Int32 {
		CursorStyle_Wait = -1428020884,
		CursorStyle_Hand = -1427985884,
		CursorStyle_Disabled = -429242569,
		CursorStyle_Current = -396210162,
		CursorStyle_Hidden = -307454131,
		CursorStyle_Arrow = 104143646,
		CursorStyle_IBeam = 114144101,
		CursorStyle_Pointer = 419796476,
		CursorStyle_ProgressWaiting = 2043286161,
	}
}
