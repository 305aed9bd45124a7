/*
 * Seven credits text types numbered 0 to 6 in declaration order, from Default at 0 to Image at 6.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("bc40fd50-ac87-4928-82b9-b0374cdfa9ca")]
	[ArrayGuid("50ef9e24-1110-2f91-8a46-2af04b646dbf")]
	public enum UICreditsTextType
	{
		UICreditsTextType_Default,
		UICreditsTextType_Header,
		UICreditsTextType_Title,
		UICreditsTextType_Name,
		UICreditsTextType_LeadsName,
		UICreditsTextType_WallOfText,
		UICreditsTextType_Image
	}
}
