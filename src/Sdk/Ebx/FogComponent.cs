/*
 * Declares FogComponent, an empty Component subclass that adds only class metadata, GUID and hash
 * attributes.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("21b92d29-e4dc-76b0-b3d1-e61cf257ea22")]
	[Hash(1701720438)]
	public class FogComponent : Component {
	}
}
