/*
 * Declares a widget type that adds no members, so everything it exposes comes from
 * BFUIWidgetEntity.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("1b90ebb3-9ff7-a457-01f3-0fe631d4108e"), ArrayGuid("97c52834-310f-c212-5987-e85d28bf63a5")]
	public class UICapturePointShapeWidget : BFUIWidgetEntity
	{
		
	}
}
