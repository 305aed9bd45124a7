/*
 * Declares a subtitles widget type with no fields beyond its widget base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("ee8a0ad2-4236-d953-75de-0a67d4bb0da2"), ArrayGuid("6f984adc-0e65-d987-2135-2ba71d101a2e")]
	public class UISubtitlesWidget : BFUIWidgetEntity
	{
	}
}
