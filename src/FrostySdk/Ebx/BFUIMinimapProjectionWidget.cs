/*
 * Declares a widget entity type with no fields of its own; everything it holds comes from
 * BFUIWidgetEntity.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("02ef2d94-bb5f-c610-1b7b-a4f29559af40")]
	[ArrayGuid("19e26a52-ef8f-ff89-7d12-0f02d03ac589")]
	public class BFUIMinimapProjectionWidget : BFUIWidgetEntity
	{
	}
}
