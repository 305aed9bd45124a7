/*
 * Declares the OverlayControllerEntity type, which adds no members to Entity.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "TormetroBroadcasting")]
	[Guid("19fe93b4-284b-f7f7-0310-61ac060baa6e")]
	[Hash(-266216350)]
	public class OverlayControllerEntity : Entity {
	}
}
