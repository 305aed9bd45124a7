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
	[Guid("7159a6c5-7db5-2215-adea-3c95f1a36792"), ArrayGuid("b47fb430-9fb0-193e-c182-22deac8440da")]
	public class UIChatLogWidget : BFUIWidgetEntity
	{
		
	}
}
