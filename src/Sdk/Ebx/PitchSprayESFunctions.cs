using System;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PitchSprayESFunctions type.
	[EbxClassMeta(49, 8, 8, "TormetroRenderingShared")]
	[Guid("49aaa3ec-0ba5-0773-772c-2e07af8f9f19")]
	[Hash(-1305482911)]
	public class PitchSprayESFunctions : ParamDbFunctionContainer {
	};

}
