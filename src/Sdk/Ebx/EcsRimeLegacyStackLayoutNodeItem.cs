/*
 * Declares an EcsRimeCanvasLayoutNodeItem subtype that adds no members; only its attributes set it
 * apart.
 */
using System;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "Rime")]
	[Guid("9e816cf2-f63b-f7cd-15a3-abeee371792a")]
	[Hash(328052453)]
	public class EcsRimeLegacyStackLayoutNodeItem : EcsRimeCanvasLayoutNodeItem {
	}
}
