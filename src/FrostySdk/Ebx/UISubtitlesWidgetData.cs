/*
 * Declares a subtitles widget type that adds no fields or behaviour of its own to
 * BFUIWidgetEntityData; only its class-level attributes set it apart.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "CasablancaShared")]
	[Guid("468f78b7-1acf-3f0f-1709-94632d6e1601")]
	[ArrayGuid("140ef97d-a587-acfe-e0c5-b2bd906c31cb")]
	public class UISubtitlesWidgetData : BFUIWidgetEntityData
	{
	}
}
