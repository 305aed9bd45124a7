/*
 * Declares the OverlayRuntimeComponent type, which adds no members to EcsComponent.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 8, "TerrainBase")]
	[Guid("315c2540-031a-0351-37c3-cfa7fb4aa091")]
	[Hash(-1637574545)]
	public class OverlayRuntimeComponent : EcsComponent {
	}
}
