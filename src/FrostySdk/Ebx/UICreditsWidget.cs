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
	[Guid("fb797bb7-f81e-dcec-a74d-d6724c95ee0d"), ArrayGuid("ca0c89db-3899-e988-2833-a3fb981b5f21")]
	public class UICreditsWidget : BFUIWidgetEntity
	{
		
	}
}
