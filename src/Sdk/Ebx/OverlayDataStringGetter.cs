/*
 * Declares the OverlayDataStringGetter entity type, which adds no members to Entity.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "TormetroOverlaySystem")]
	[Guid("75bf2c65-2272-d600-0c74-98ea24debea0")]
	[Hash(-1552712512)]
	public class OverlayDataStringGetter : Entity {
	}
}
