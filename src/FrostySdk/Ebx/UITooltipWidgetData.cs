/*
 * Declares a widget data type that adds no members of its own, so all of its state comes from
 * BFUIWidgetEntityData.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "Casablanca")]
	[Guid("552b1bfc-b0a2-1f51-99df-f1898523b2f7")]
	[ArrayGuid("e56b6f57-78ce-00cc-b7e2-6275f17743ae")]
	public class UITooltipWidgetData : BFUIWidgetEntityData
	{
	}
}
