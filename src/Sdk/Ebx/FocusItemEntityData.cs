/*
 * Declares FocusItemEntityData, an empty subclass of FocusItemEntityAbstractData that adds only
 * class metadata, GUID and hash attributes.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "FocusItemEntitiesShared")]
	[Guid("249924e9-d5a2-e72e-087b-b166aad82e55")]
	[Hash(1644830249)]
	public class FocusItemEntityData : FocusItemEntityAbstractData {
	}
}
