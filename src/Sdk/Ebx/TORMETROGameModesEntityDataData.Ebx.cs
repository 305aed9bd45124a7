/*
 * Defines an EntityData subtype with a single Realm property and no behaviour beyond its metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
	[Guid("e78067d7-5bfb-2033-726f-e0793fe094f0")]
    [Hash(-1360296748)]
	public class TORMETROReactivityWidgetEntityData : EntityData
	{
		[Hash(1006414986)]
        [EbxFieldMeta(16517, 32u, null, false, 0)]
        [FieldIndex(1)]
		public Realm Realm { get; set; }
		// End of members
		// Start of custom members
	}
}
