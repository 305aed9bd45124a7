/*
 * Declares a tooltip widget type that adds no fields to its widget entity base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("8285abf2-367d-123a-72c2-f35027fb4256"), ArrayGuid("6644e456-4d19-3581-f320-246cf130a164")]
	public class UITooltipWidget : BFUIWidgetEntity
	{
	}
}
