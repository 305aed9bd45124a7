/*
 * An empty widget type that adds nothing to BFUIWidgetEntity beyond its own EBX class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("16AD429A-706D-B5C0-C333-FF5A1AC98A54")]
	[ArrayGuid("FE317FC7-06C8-CC74-2FEF-BBCD7BCC3594")]
	public class UIDynamicCompassWidget : BFUIWidgetEntity
	{
	}
}
