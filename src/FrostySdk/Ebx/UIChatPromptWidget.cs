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
	[Guid("b493ab10-40b6-d636-13c1-712ff634639c"), ArrayGuid("854802b4-efa8-0e6d-20db-31efbcbb4361")]
	public class UIChatPromptWidget : BFUIWidgetEntity
	{
		
	}
}
