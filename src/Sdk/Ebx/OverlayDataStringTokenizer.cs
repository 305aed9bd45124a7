/*
 * Declares the OverlayDataStringTokenizer entity type, which adds no members to Entity.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "TormetroOverlaySystem")]
	[Guid("b935543f-6e8d-0ec4-6681-61c470510d0b")]
	[Hash(2145101193)]
	public class OverlayDataStringTokenizer : Entity {
	}
}
