/*
 * Declares an empty common base for the bool providers below; it adds nothing to DataProviderBase
 * or its id handling.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x8, "DataProviders")]
	[Guid("685e8fc9-42cc-147f-49ff-e5df6a789f14")]
	[TypeInfoGuid("147f42cc-ff49-dfe5-6a78-9f145a15a505")]
	[Hash(-1119925245)]
	public class BoolProvider : DataProviderBase {
	}
}
//namespace Sdk.Ebx
