/*
 * Declares FocusItemEntity, an empty subclass of FocusItemEntityAbstract that adds only class
 * metadata, GUID and hash attributes.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 4, 0, "FocusItemEntities")]
	[Guid("b359ba3f-4968-91ed-42d2-b87cae83ced6")]
	[Hash(1640055396)]
	public class FocusItemEntity : FocusItemEntityAbstract {
	}
}
