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
	[Guid("20f4837f-4e9f-9d74-8205-354db4b2a0b7"), ArrayGuid("e20f5f0d-8aef-225e-2b37-a48552b1f841")]
	public class UIButtonBarWidget : BFUIWidgetEntity
	{
		
	}
}
