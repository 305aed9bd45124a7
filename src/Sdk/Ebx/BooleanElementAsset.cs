/*
 * Declares an element asset subtype that adds no fields and inherits GroupId and ElementKey from
 * ElementAsset.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x18, "AnimationInteractionToolKit")]
	[Guid("2ecbc0bb-c16c-d096-245c-73b3181748c9")]
	[TypeInfoGuid("d096c16c-5c24-b373-1817-48c91b045611")]
	[Hash(1643734704)]
	public class BooleanElementAsset : ElementAsset {
	}
}
//namespace Sdk.Ebx
