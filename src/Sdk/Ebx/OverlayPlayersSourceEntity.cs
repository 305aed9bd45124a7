/*
 * Declares the OverlayPlayersSourceEntity type, which adds no members to Entity.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "TormetroBroadcasting")]
	[Guid("f4cd85f1-dae1-6324-2ea6-142ec4eaeec6")]
	[Hash(-1206651324)]
	public class OverlayPlayersSourceEntity : Entity {
	}
}
