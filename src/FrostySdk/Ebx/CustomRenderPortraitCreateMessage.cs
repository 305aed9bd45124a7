/*
 * Declares an empty Ebx-described type with no fields, so it carries only its attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18466, 8, 0, "FootballShared")]
	[Guid("e03b5ac7-9916-4a8f-3d75-f6745212262a")]
	public class CustomRenderPortraitCreateMessage
	{
	}
}
