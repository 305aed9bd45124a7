/*
 * Declares an EcsRimeCanvasLayoutNode subtype that adds no members; only its attributes set it
 * apart.
 */
using System;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "Rime")]
	[Guid("d799ae3f-b475-3f2f-5ffb-5a0bec2d08ef")]
	[Hash(-1595058149)]
	public class EcsRimeLegacyStackLayoutNode : EcsRimeCanvasLayoutNode {
	}
}
