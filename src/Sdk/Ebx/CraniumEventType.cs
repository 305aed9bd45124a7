/*
 * Lists two event kinds numbered 0 and 1, backed by int and tagged with identifying attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "CraniumShared")]
	[Guid("819f453e-6eb9-58d7-c069-df00b0275f92")]
	[Hash(1284824558)]
	public enum CraniumEventType : int
	{
		CraniumEventType_RecipeCacheDirty = 0,
		CraniumEventType_CustomPresetMade = 1,
	}
}
